/*
 * Removes an axis from its power circuit through a domain command. The domain's invalid-identifier
 * exception is translated into the service-layer one, so callers deal only with service exception
 * types.
 */
using System;
using JaldeMex.SizingTool.Domain.Exceptions;

namespace JaldeMex.SizingTool.Services.Commands
{
	internal class RemoveAxisFromPowerCircuitCommand : IRemoveAxisFromPowerCircuitCommand
	{
		private Domain.Commands.IRemoveAxisFromPowerCircuitCommand domainCommand;

		public RemoveAxisFromPowerCircuitCommand(Domain.Commands.IRemoveAxisFromPowerCircuitCommand domainCommand)
		{
			this.domainCommand = domainCommand;
		}

		public bool Execute(Guid axisIdentifier)
		{
			try
			{
				return domainCommand.Execute(axisIdentifier);
			}
			catch (InvalidObjectIdentifierException e)
			{
				// The original exception is kept as the inner exception and its message is reused;
				// every other exception is rethrown unchanged with its stack trace.
				throw new Exceptions.InvalidObjectIdentifierException(e.Message, e);
			}
			catch (Exception)
			{
				throw;
			}
		}
		
		public bool CanExecute(Guid axisIdentifier)
		{
			return domainCommand.CanExecute(axisIdentifier);
		}
	}
}
