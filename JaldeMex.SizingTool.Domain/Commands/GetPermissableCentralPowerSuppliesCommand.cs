/*
 * Lists the central power supplies that fit a power circuit. Each one is paired with how many
 * units may run in parallel: 1, 2 or 3. The first drive of the circuit, found through
 * GetFirstDriveInWholePowerCircuit, filters supplies by rated voltage and phase count. If the
 * circuit has no drive, every repository supply passes that filter. CanExecute rejects unknown
 * ids, objects that are not power circuits, and circuits whose first drive has a null or empty
 * compatible-supply list, and in those cases Execute returns an empty list.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
namespace JaldeMex.SizingTool.Domain.Commands
{
    internal class GetPermissableCentralPowerSuppliesCommand : CommandBase, IGetPermissableCentralPowerSuppliesForPowerCircuitCommand
    {
        public GetPermissableCentralPowerSuppliesCommand(IObjectService objectService, IRepositoryManager repositoryManager)
            : base(objectService, repositoryManager)
        {
        }

        public IEnumerable<Tuple<ICentralPowerSupply, ushort>> Execute(Guid powerCircuitObjectIdentifier)
        {
            var retValue = new List<Tuple<ICentralPowerSupply, ushort>>();
            if (this.CanExecute(powerCircuitObjectIdentifier))
            {
                // Keyed by Model so each model appears once. A later supply with the same model
                // replaces the tuple only when it allows 2 or 3 in parallel.
                var deviceListDictionary = new Dictionary<string, Tuple<ICentralPowerSupply, ushort>>();
                var drive = this.GetFirstDriveInWholePowerCircuit(objectService.GetObject(powerCircuitObjectIdentifier) as ProjectPowerCircuitObject);
                var centralPowerSupplies = deviceRepositoryManager.GetData<ICentralPowerSupply>();
                foreach (var item in centralPowerSupplies)
                {
                    // Both rated voltage and number of phases must equal the drive's values. Any
                    // mismatch skips the supply.
                    if (drive != null && (!drive.RatedVoltage.Equals(item.RatedVoltage) || item.NPhases != drive.NPhases))
                    {
                        continue;
                    }

                    // A model enters at 1 unit, meaning it works alone.
                    if (!deviceListDictionary.ContainsKey(item.Model))
                    {
                        deviceListDictionary.Add(item.Model, new Tuple<ICentralPowerSupply, ushort>(item, 1));
                    }

                    // PermissibleIntermediateCircuitCapacityThreeDevicesInParallel would be 0 if devices cannot work in parallel.
                    if (item.PermissibleIntermediateCircuitCapacityThreeDevicesInParallel.Value > 0)
                    {
                        // Three in parallel is tested first, so a supply with both capacities
                        // positive gets 3. For example, capacities of 0 for three and 5 for two
                        // give 2, and 0 for both keep the 1 set above.
                        deviceListDictionary[item.Model] = new Tuple<ICentralPowerSupply, ushort>(item, 3);
                    }
                    else if (item.PermissibleIntermediateCircuitCapacityTwoDevicesInParallel.Value > 0)
                    {
                        deviceListDictionary[item.Model] = new Tuple<ICentralPowerSupply, ushort>(item, 2);
                    }
                }

                // The result holds one tuple per model that passed the filter.
                retValue.AddRange(deviceListDictionary.Values);
            }

            return retValue;
        }

        public bool CanExecute(Guid powerCircuitObjectIdentifier)
        {
            if (!objectService.HasObject(powerCircuitObjectIdentifier))
            {
                return false;
            }

            var powerCircuitObject = objectService.GetObject(powerCircuitObjectIdentifier) as ProjectPowerCircuitObject;
            if (powerCircuitObject == null)
            {
                return false;
            }

            var iDrive = this.GetFirstDriveInWholePowerCircuit(powerCircuitObject);
            if (iDrive != null)
            {
                // Only a drive whose compatible list is null or empty blocks the command. A
                // circuit without any drive is allowed.
                if (iDrive.CompatibleCentralPowerSupplies == null || iDrive.CompatibleCentralPowerSupplies.Length == 0)
                {
                    return false;
                }
            }

            return true;
        }
    }
}
