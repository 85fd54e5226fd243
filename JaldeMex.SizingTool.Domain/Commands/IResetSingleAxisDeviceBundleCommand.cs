/*
 * Declares a bool check and a bool reset action on an axis Guid.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IResetSingleAxisDeviceBundleCommand
  {
    bool Execute(Guid axisIdentifier);

    bool CanExecute(Guid axisIdentifier);
  }
}
