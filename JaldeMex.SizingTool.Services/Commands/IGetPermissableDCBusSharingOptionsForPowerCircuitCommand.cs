/*
 * Returns a single DCBusSharingTypes value, which is None, AlwaysOn or Possible, for a power
 * circuit identifier.
 */
using System;

namespace JaldeMex.SizingTool.Services.Commands
{
    using JaldeMex.SizingTool.Services.Enums;

    public interface IGetPermissableDCBusSharingOptionsForPowerCircuitCommand
    {
        DCBusSharingTypes Execute(Guid powerCircuitObjectIdentifier);

        bool CanExecute(Guid powerCircuitObjectIdentifier);
    }
}
