/*
 * Declares a bool check and a bool action on a pair made of an axis Guid and a parent Guid.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IAddAxisToPowerCircuitCommand
  {
    bool Execute(Guid axisIdentifier, Guid parentObjectIdentifier);

    bool CanExecute(Guid axisIdentifier, Guid parentObjectIdentifier);
  }
}
