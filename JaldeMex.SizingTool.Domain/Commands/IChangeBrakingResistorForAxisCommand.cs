/*
 * Declares a check and an action on an axis identifier paired with a braking resistor instance
 * reference, and both return bool.
 */
using System;
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IChangeBrakingResistorForAxisCommand
  {
    bool Execute(Guid axisObjectIdentifier, IInstanceReference brakingResistor);

    bool CanExecute(Guid axisObjectIdentifier, IInstanceReference brakingResistor);
  }
}
