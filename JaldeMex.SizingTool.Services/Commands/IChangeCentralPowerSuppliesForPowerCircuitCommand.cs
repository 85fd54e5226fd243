/*
 * Execute takes a power circuit identifier and a sequence of power supply instance references.
 * CanExecute checks only the circuit identifier, so it cannot judge the supplies passed later.
 */
using System;
using System.Collections.Generic;
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IChangeCentralPowerSuppliesForPowerCircuitCommand : ICommandBase
    {
        bool Execute(Guid powerCircuitObjectIdentifier, IEnumerable<IInstanceReference> powerSupplyIdentifiers);
        
        bool CanExecute(Guid powerCircuitObjectIdentifier);
    }
}
