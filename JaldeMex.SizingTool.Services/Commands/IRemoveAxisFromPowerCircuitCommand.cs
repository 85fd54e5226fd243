/*
 * Both methods take only an axis identifier and no circuit identifier.
 */
using System;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IRemoveAxisFromPowerCircuitCommand
    {
        bool Execute(Guid axisIdentifier);

        bool CanExecute(Guid axisIdentifier);
    }
}
