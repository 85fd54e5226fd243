/*
 * Lists the braking resistors permitted for an axis, and checks whether that query can run, by
 * delegating both to a domain command. The domain's sequence is returned as is, without copying.
 */
using System;
using System.Collections.Generic;

namespace JaldeMex.SizingTool.Services.Commands
{
	using System.Collections.Generic;
	using JaldeMex.SizingTool.SizingDataObjectInterfaces;

	internal class GetPermissableBrakingResistorCommand : IGetPermissableBrakingResistorForAxisCommand
	{
		private Domain.Commands.IGetPermissableBrakingResistorForAxisCommand domainCommand;

		public GetPermissableBrakingResistorCommand(Domain.Commands.IGetPermissableBrakingResistorForAxisCommand domainCommand)
		{
			this.domainCommand = domainCommand;
		}

		public IEnumerable<IBrakingResistor> Execute(Guid axisObjectIdentifier)
		{
			return domainCommand.Execute(axisObjectIdentifier);
		}
		
		public bool CanExecute(Guid axisObjectIdentifier)
		{
			return domainCommand.CanExecute(axisObjectIdentifier);
		}
	}
}
