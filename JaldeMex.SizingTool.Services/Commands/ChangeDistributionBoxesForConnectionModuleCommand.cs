/*
 * Passes a connection module's distribution box change, and its precheck, straight to a domain
 * command held from construction. No mapping or validation happens here.
 */
using System;
using System.Collections.Generic;
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.SizingTool.Services.Commands
{
    internal class ChangeDistributionBoxesForConnectionModuleCommand : IChangeDistributionBoxesForConnectionModuleCommand
    {
        private Domain.Commands.IChangeDistributionBoxesForConnectionModuleCommand domainCommand;

        public ChangeDistributionBoxesForConnectionModuleCommand(Domain.Commands.IChangeDistributionBoxesForConnectionModuleCommand domainCommand)
        {
            this.domainCommand = domainCommand;
        }

        public bool Execute(Guid connectionModuleObjectIdentifier, IEnumerable<IInstanceReference> distributionBoxIdentifiers)
        {
            return domainCommand.Execute(connectionModuleObjectIdentifier, distributionBoxIdentifiers);
        }
		
		/// <summary>
		/// Takes only the module identifier, so the check cannot depend on which boxes are later
		/// handed to Execute. This layer does not check an empty box sequence either.
		/// </summary>
		public bool CanExecute(Guid connectionModuleObjectIdentifier)
		{
			return domainCommand.CanExecute(connectionModuleObjectIdentifier);
		}
    }
}
