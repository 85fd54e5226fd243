/*
 * Execute and CanExecute each take one axis identifier and return bool.
 */
using System;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IResetSingleAxisDeviceBundleCommand : ICommandBase
    {
        bool Execute(Guid axisIdentifier);

        bool CanExecute(Guid axisIdentifier);
    }
}
