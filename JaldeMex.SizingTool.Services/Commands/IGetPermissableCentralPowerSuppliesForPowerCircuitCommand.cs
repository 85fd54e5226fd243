/*
 * For a power circuit identifier, Execute returns each permitted central power supply paired with
 * a ushort value, and CanExecute checks the same identifier.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IGetPermissableCentralPowerSuppliesForPowerCircuitCommand
    {
        IEnumerable<Tuple<ICentralPowerSupply, ushort>> Execute(Guid powerCircuitObjectIdentifier);

        bool CanExecute(Guid powerCircuitObjectIdentifier);

    }
}
