/*
 * Exposes the axis braking-resistor change to the service layer. Both the check and the change are
 * forwarded to a domain command given at construction, and its boolean result comes back
 * unchanged.
 */
using System;
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.SizingTool.Services.Commands
{
	internal class ChangeBrakingResistorForAxisCommand : IChangeBrakingResistorForAxisCommand
	{
		private Domain.Commands.IChangeBrakingResistorForAxisCommand domainCommand;

		public ChangeBrakingResistorForAxisCommand(Domain.Commands.IChangeBrakingResistorForAxisCommand domainCommand)
		{
			this.domainCommand = domainCommand;
		}

		public bool Execute(Guid axisObjectIdentifier, IInstanceReference brakingResistorIdentifier)
		{
			return domainCommand.Execute(axisObjectIdentifier, brakingResistorIdentifier);
		}
		
		/// <summary>
		/// Takes the same two arguments as Execute, so callers can test the exact change before
		/// making it.
		/// </summary>
		public bool CanExecute(Guid axisObjectIdentifier, IInstanceReference brakingResistorIdentifier)
		{
			return domainCommand.CanExecute(axisObjectIdentifier, brakingResistorIdentifier);
		}
	}
}
