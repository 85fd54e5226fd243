/*
 * Forwards a power circuit's central power supply change, and its precheck, to a domain command
 * injected through the constructor. Identifiers and results pass through untouched.
 */
using System;
using System.Collections.Generic;
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.SizingTool.Services.Commands
{
    internal class ChangeCentralPowerSuppliesForPowerCircuitCommand : IChangeCentralPowerSuppliesForPowerCircuitCommand
    {
        private Domain.Commands.IChangeCentralPowerSuppliesForPowerCircuitCommand domainCommand;

        public ChangeCentralPowerSuppliesForPowerCircuitCommand(Domain.Commands.IChangeCentralPowerSuppliesForPowerCircuitCommand domainCommand)
        {
            this.domainCommand = domainCommand;
        }
		
		public bool Execute(Guid powerCircuitObjectIdentifier, IEnumerable<IInstanceReference> powerSupplyIdentifiers)
		{
			return domainCommand.Execute(powerCircuitObjectIdentifier, powerSupplyIdentifiers);
		}
		
		/// <summary>
		/// Unlike Execute, the check takes only the circuit identifier, so it cannot take into
		/// account which supplies will later be passed to Execute.
		/// </summary>
		public bool CanExecute(Guid powerCircuitObjectIdentifier)
		{
			return domainCommand.CanExecute(powerCircuitObjectIdentifier);
		}
    }
}
