/*
 * Declares a lookup of drive and motor-drive tuples for an axis Guid, guarded by a CanExecute
 * check.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IGetAlternativeMotorDriveCombinationsCommand
  {
    IEnumerable<Tuple<IDrive, IMotorDrive>> Execute(Guid axisObjectIdentifier);

    bool CanExecute(Guid axisObjectIdentifier);
  }
}
