#region Usings

using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.XO.Physics;

#endregion

namespace JaldeMex.SizingTool.Domain.Commands.PowerCircuit
{
    /// <summary>
    /// Replaces a power circuit's central power supplies after checking the new selection is one
    /// device, at most three of it, and rated for that many in parallel.
    /// </summary>
    internal class ChangeCentralPowerSuppliesForPowerCircuitCommand : CommandBase, IChangeCentralPowerSuppliesForPowerCircuitCommand
    {
        #region Fields
        /// <summary>
        /// Null means no callback; it is invoked only after a successful write.
        /// </summary>
        private Action executedCallback = null; 
        #endregion

        #region Constructor
        /// <param name="executedCallback">Optional action which will be called after execution</param>
        public ChangeCentralPowerSuppliesForPowerCircuitCommand(IObjectService objectService, IRepositoryManager deviceRepositoryManager, Action executedCallback = null)
            : base(objectService, deviceRepositoryManager)
        {
            this.executedCallback = executedCallback;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns false and leaves the circuit unchanged on any failed check; the supplies are
        /// written only after every check passes.
        /// </summary>
        public bool Execute(Guid powerCircuitObjectIdentifier, IEnumerable<IInstanceReference> powerSupplyIdentifiers)
        {
            /* validate data */
            if(powerSupplyIdentifiers == null)
                return false;

            /* early exit */
            if(!CanExecute(powerCircuitObjectIdentifier))
                return false;

            /* cast to collection */
            List<IInstanceReference> powerSupplies = powerSupplyIdentifiers.ToList();

            /* create dictionary */
            Dictionary<IInstanceReference, UInt32> powerSupplyNumberDictionary = new Dictionary<IInstanceReference, uint>();
            
            /* create temp powerSupply */
            ICentralPowerSupply powerSupply = null;

            /* go trough every object */
            foreach (IInstanceReference instanceReference in powerSupplies)
            {
                /* get power supply */
                powerSupply = deviceRepositoryManager.GetData<ICentralPowerSupply>(instanceReference).FirstOrDefault();

                /* check for success */
                if(powerSupply == null)
                    return false;

                /* create or add references in dictionary */
                if (!powerSupplyNumberDictionary.ContainsKey(instanceReference))
                    powerSupplyNumberDictionary.Add(instanceReference, 1);
                else
                    powerSupplyNumberDictionary[instanceReference] += 1;
            }

            /* check that all power supplies of same type */
            if (powerSupplyNumberDictionary.Count > 1)
                return false;

            /* check that a power supply was given */
            if (powerSupply == null)
                return false;

            /* create number of power supplies */
            UInt32 number = powerSupplyNumberDictionary.Values.First();

            /* check if more than three supplies selected */
            if (number > 3)
                return false;

            /* check capacity more than 1 power supply */
            if (powerSupply.PermissibleIntermediateCircuitCapacityThreeDevicesInParallel.Value == 0.0 && number == 3)
                return false;

            /* check capacity more than 1 power supply */
            if (powerSupply.PermissibleIntermediateCircuitCapacityTwoDevicesInParallel.Value == 0.0 && number == 2)
                return false;

            /* get power circuit */
            IPowerCircuit powerCircuit = objectService.GetObject(powerCircuitObjectIdentifier).GetSizingData() as IPowerCircuit;

            /* check success */
            if(powerCircuit == null)
                return false;

            /* remove current devices */
            powerCircuit.PowerSupplyIdentifiers.Clear();

            /* add devices */
            powerCircuit.PowerSupplyIdentifiers.AddRange(powerSupplies);

            /* update powercircuit */
            objectService.SetObject(powerCircuitObjectIdentifier, powerCircuit);
            // Runs after SetObject, so the callback sees the updated circuit; it never runs when
            // Execute returns false.
            if (this.executedCallback != null)
            {
                this.executedCallback();
            }

            // An empty identifier list never reaches this point, because powerSupply stays null
            // and the method returns false earlier.
            return true;
        }

        /// <summary>
        /// True only when the object exists and its sizing data is an IPowerCircuit.
        /// </summary>
        public bool CanExecute(Guid powerCircuitObjectIdentifier)
        {
            /* check object ID */
            if(!objectService.HasObject(powerCircuitObjectIdentifier))
                return false;

            /* object implements type? */
            return (objectService.GetObject(powerCircuitObjectIdentifier).GetSizingData() is IPowerCircuit);
        }

        #endregion
    }
}
