using System;
using System.Collections.Generic;
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.SizingTool.Domain.Commands.PowerCircuit
{
    /// <summary>
    /// Command allows to change distribution boxes to a power circuit connection module model
    /// </summary>
    public interface IChangeDistributionBoxesForConnectionModuleCommand
    {
        /// <summary>
        /// Change distribution boxes on power circuit connection module
        /// </summary>
        /// <param name="connectionModuleObjectIdentifier">Object identifier</param>
        /// <param name="distribuitionBoxes">New distribution boxes</param>
        /// <returns>True - if successful</returns>
        bool Execute(Guid connectionModuleObjectIdentifier, IEnumerable<IInstanceReference> distribuitionBoxes);

        /// <summary>
        /// Gets a value indicating whether this command is executable.
        /// </summary>
        /// <param name="connectionModuleObjectIdentifier"> The connection module object identifier.</param>
        /// <returns>
        ///   <c>true</c> If command can be executed; otherwise, <c>false</c>.
        /// </returns>
        bool CanExecute(Guid connectionModuleObjectIdentifier);
    }
}
