/*
 * Returns the distribution boxes permitted for a connection module, each paired with a UInt16
 * value from the domain, and checks whether that query can run. Both go directly to the domain
 * command given in the constructor.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.SizingTool.Services.Commands
{
	internal class GetPermissableDistributionBoxesForConnectionModuleCommand :
		IGetPermissableDistributionBoxesForConnectionModuleCommand
	{
		private Domain.Commands.IGetPermissableDistributionBoxesForConnectionModuleCommand domainCommand;

		public GetPermissableDistributionBoxesForConnectionModuleCommand(Domain.Commands.IGetPermissableDistributionBoxesForConnectionModuleCommand domainCommand)
		{
			this.domainCommand = domainCommand;
		}

		/// <summary>
		/// The tuple sequence is handed back unchanged, with no filtering or ordering added here.
		/// </summary>
		public IEnumerable<Tuple<IDistributionBox, UInt16>> Execute(Guid connectionModuleObjectIdentifier)
		{
			return domainCommand.Execute(connectionModuleObjectIdentifier);
		}

		/// <summary>
		/// The argument is passed to the domain check as the connection module id.
		/// </summary>
		public bool CanExecute(Guid connectionModuleObjectIdentifier)
		{
			return domainCommand.CanExecute(connectionModuleObjectIdentifier);
		}
	}
}
