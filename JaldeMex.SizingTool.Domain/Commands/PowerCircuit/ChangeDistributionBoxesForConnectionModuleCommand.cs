using System;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.SizingTool.Domain.Commands.PowerCircuit
{
    /// <summary>
    /// Command allows to change distribution boxes to a power circuit connection module model
    /// </summary>
    internal class ChangeDistributionBoxesForConnectionModuleCommand : CommandBase, IChangeDistributionBoxesForConnectionModuleCommand
    {
        /// <summary>
        /// Will be executed whenever the command has been executed and everything went well.
        /// </summary>
        private Action executedCallback;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChangeDistributionBoxesForConnectionModuleCommand" /> class.
        /// </summary>
        /// <param name="objectService"> The <see cref="IObjectService" /> to execute and validate operations.</param>
        /// <param name="deviceRepositoryManager">The <see cref="IRepositoryManager" /> to catalog objects.</param>
        /// <param name="executedCallback"> The <see cref="Action"/> to call after the command was executed. Can be null.</param>
        public ChangeDistributionBoxesForConnectionModuleCommand(IObjectService objectService, IRepositoryManager deviceRepositoryManager, Action executedCallback = null) : base(objectService, deviceRepositoryManager)
        {
            this.executedCallback = executedCallback;
        }

        /// <summary>
        /// Change distribution boxes on power circuit connection module
        /// </summary>
        /// <param name="connectionModuleObjectIdentifier">Object identifier</param>
        /// <param name="distribuitionBoxes">New distribution boxes</param>
        /// <returns>True - if successful</returns>
        public bool Execute(Guid connectionModuleObjectIdentifier, IEnumerable<IInstanceReference> distribuitionBoxes)
        {
            if (distribuitionBoxes == null)
            {
                return false;
            }

            if (!this.CanExecute(connectionModuleObjectIdentifier))
            {
                //  object is not found. therefore this command cannot be executed.
                return false;
            }
         
            // Verification of available numbers of distribution boxes
            List<IInstanceReference> selectedDbList = distribuitionBoxes.ToList();
            // Counts how often each catalog reference was passed. Duplicates are how more than one
            // box of the same type is asked for.
            Dictionary<IInstanceReference, uint> dbCounter = new Dictionary<IInstanceReference, uint>();
            IDistributionBox distributionBoxType = null;
            foreach (IInstanceReference dbInstance in selectedDbList)
            {
                // Every reference has to resolve in the device catalog, and any unknown entry
                // rejects the whole change.
                distributionBoxType = this.deviceRepositoryManager.GetData<IDistributionBox>(dbInstance).FirstOrDefault();
                if (distributionBoxType == null)
                {
                    return false;
                }

                if (!dbCounter.ContainsKey(dbInstance))
                {
                    dbCounter.Add(dbInstance, 1);
                }
                else
                {
                    dbCounter[dbInstance]++;
                }
            }

            // All boxes must be of a single type. For example [A, A, B] gives two keys and is
            // refused.
            if (dbCounter.Count > 1)
            {
                return false;
            }

            // An empty list leaves the type null and is refused here, so the list cannot be
            // cleared through this command.
            if (distributionBoxType == null)
            {
                return false;
            }

            // Only one key is left at this point, so this is the total box count.
            uint dbCount = dbCounter.Values.First();

            // A MaxNumberOfDBox of 0 means no limit. For example, a maximum of 2 with [A, A, A]
            // gives 3 > 2 and is refused.
            if ((distributionBoxType.MaxNumberOfDBox > 0) && (distributionBoxType.MaxNumberOfDBox < dbCount))
            {
                return false;
            }

            var connectionModule = this.objectService.GetObject(connectionModuleObjectIdentifier).GetSizingData() as IPowerCircuitConnectionModule;
            if (connectionModule == null)
            {
                return false;
            }

            // The existing list is replaced, not merged. The full list, including duplicates, is
            // stored in the order given.
            connectionModule.DistributionBoxIdentifiers.Clear();
            connectionModule.DistributionBoxIdentifiers.AddRange(selectedDbList);
            // Writing the changed sizing data back through the service applies the change to the
            // model.
            this.objectService.SetObject(connectionModuleObjectIdentifier, connectionModule);

            if (this.executedCallback != null)
            {
                this.executedCallback();
            }

            return true;
        }

        /// <summary>
        /// Gets a value indicating whether this command is executable.
        /// </summary>
        /// <param name="connectionModuleObjectIdentifier"> The connection module object identifier.</param>
        /// <returns>
        ///   <c>true</c> If command can be executed; otherwise, <c>false</c>.
        /// </returns>
        public bool CanExecute(Guid connectionModuleObjectIdentifier)
        {
            if (!this.objectService.HasObject(connectionModuleObjectIdentifier))
            {
                return false;
            }

            // Only objects whose sizing data is a connection module qualify.
            return this.objectService.GetObject(connectionModuleObjectIdentifier).GetSizingData() is IPowerCircuitConnectionModule;
        }
    }
}
