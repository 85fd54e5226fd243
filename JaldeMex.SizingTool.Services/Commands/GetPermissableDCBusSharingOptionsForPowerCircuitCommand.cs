/*
 * Reports which DC bus sharing options a power circuit permits, converting the domain result into
 * the service-layer DCBusSharingTypes enum.
 */
using System;
using JaldeMex.SizingTool.Services.Enums;

namespace JaldeMex.SizingTool.Services.Commands
{
	internal class GetPermissableDCBusSharingOptionsForPowerCircuitCommand : IGetPermissableDCBusSharingOptionsForPowerCircuitCommand
	{
		private Domain.Commands.IGetPermissableDCBusSharingOptionsForPowerCircuitCommand domainCommand;

		public GetPermissableDCBusSharingOptionsForPowerCircuitCommand(Domain.Commands.IGetPermissableDCBusSharingOptionsForPowerCircuitCommand domainCommand)
		{
			this.domainCommand = domainCommand;
		}

		public DCBusSharingTypes Execute(Guid powerCircuitObjectIdentifier)
		{
			// The cast is by numeric value, so the service enum receives the domain value's
			// number. A number with no named member still converts, without an exception.
			return (DCBusSharingTypes)domainCommand.Execute(powerCircuitObjectIdentifier);
		}

		public bool CanExecute(Guid powerCircuitObjectIdentifier)
		{
			return domainCommand.CanExecute(powerCircuitObjectIdentifier);
		}
	}
}
