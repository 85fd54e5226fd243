/*
 * Declares a lookup of the braking resistors allowed for an axis Guid, guarded by CanExecute.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IGetPermissableBrakingResistorForAxisCommand
  {
    IEnumerable<IBrakingResistor> Execute(Guid axisObjectIdentifier);

    bool CanExecute(Guid axisObjectIdentifier);
  }
}
