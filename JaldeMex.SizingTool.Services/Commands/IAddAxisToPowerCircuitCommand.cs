/*
 * Execute and CanExecute take the same axis and parent identifiers, so a caller can test a pair
 * before running it.
 */
using System;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IAddAxisToPowerCircuitCommand
    {
        bool Execute(Guid axisIdentifier, Guid parentObjectIdentifier);

        bool CanExecute(Guid axisIdentifier, Guid parentObjectIdentifier);
    }
}
