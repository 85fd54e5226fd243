/*
 * Returns the central power supplies permitted for a power circuit, each paired with a UInt16
 * value from the domain, and checks whether the query can run. Both calls go straight to the
 * domain command set in the constructor.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.SizingTool.Services.Commands
{
	using System.Collections.Generic;

	internal class GetPermissableCentralPowerSuppliesForPowerCircuitCommand :
		IGetPermissableCentralPowerSuppliesForPowerCircuitCommand
	{
		private Domain.Commands.IGetPermissableCentralPowerSuppliesForPowerCircuitCommand domainCommand;

		public GetPermissableCentralPowerSuppliesForPowerCircuitCommand(Domain.Commands.IGetPermissableCentralPowerSuppliesForPowerCircuitCommand domainCommand)
		{
			this.domainCommand = domainCommand;
		}

		/// <summary>
		/// Tuples are passed through unchanged, so this layer neither filters nor reorders them.
		/// </summary>
		public IEnumerable<Tuple<ICentralPowerSupply, UInt16>> Execute(Guid powerCircuitObjectIdentifier)
		{
			return domainCommand.Execute(powerCircuitObjectIdentifier);
		}

		/// <summary>
		/// The argument is passed to the domain check as the power circuit id.
		/// </summary>
		public bool CanExecute(Guid powerCircuitObjectIdentifier)
		{
			return domainCommand.CanExecute(powerCircuitObjectIdentifier);
		}
	}
}
