/*
 * Declares setting a power circuit's central power supplies from a list of instance references;
 * CanExecute takes only the circuit identifier, not the list.
 */
using System;
using System.Collections.Generic;
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IChangeCentralPowerSuppliesForPowerCircuitCommand
  {
    bool Execute(Guid powerCircuitObjectIdentifier, IEnumerable<IInstanceReference> powerSupplyIdentifiers);

    bool CanExecute(Guid powerCircuitObjectIdentifier);
  }
}
