/*
 * Declares a bool check and a bool action on a single axis Guid.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IRemoveAxisFromPowerCircuitCommand
  {
    bool Execute(Guid axisIdentifier);

    bool CanExecute(Guid axisIdentifier);
  }
}
