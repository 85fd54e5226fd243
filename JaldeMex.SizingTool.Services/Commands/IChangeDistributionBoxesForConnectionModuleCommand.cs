/*
 * Execute takes a connection module identifier and a sequence of distribution box instance
 * references. CanExecute checks only the module identifier, so it cannot judge the boxes passed
 * later.
 */
using System;
using System.Collections.Generic;
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IChangeDistributionBoxesForConnectionModuleCommand : ICommandBase
    {
        bool Execute(Guid connectionModuleObjectIdentifier, IEnumerable<IInstanceReference> distributionBoxIdentifiers);

        bool CanExecute(Guid connectionModuleObjectIdentifier);
    }
}
