/*
 * Declares setting a connection module's distribution boxes from instance references; CanExecute
 * needs only the module identifier, so it can run before any boxes are chosen.
 */
using System;
using System.Collections.Generic;
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IChangeDistributionBoxesForConnectionModuleCommand
  {
    bool Execute(Guid connectionModuleObjectIdentifier, IEnumerable<IInstanceReference> distribuitionBoxes);

    bool CanExecute(Guid connectionModuleObjectIdentifier);
  }
}
