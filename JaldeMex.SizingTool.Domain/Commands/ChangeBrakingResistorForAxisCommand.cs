/*
 * Sets or clears the braking resistor on an axis's single-axis device bundle, and creates that
 * bundle under the axis first if it has none. The resistor comes from the device repository. The
 * updated bundle is written back through the object service. Then the command recalculates the
 * first power circuit whose axis list contains the axis, or if there is none, the parent of the
 * first connection module that lists it. After that it runs the optional callback. Execute calls
 * CanExecute first, so an unknown id or an object without axis sizing data returns false and
 * changes nothing.
 */
using System;
using JaldeMex.SizingTool.Domain.Commands.PowerCircuit;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;
using JaldeMex.SizingTool.Domain.DomainModel.SizingResult;
using JaldeMex.SizingTool.Domain.Enums;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.PowerCircuitCalculation;
using System.Linq;
using IAxis = JaldeMex.SizingTool.Domain.DomainModel.IAxis;
using IPowerCircuit = JaldeMex.SizingTool.Domain.DomainModel.Electrics.IPowerCircuit;
namespace JaldeMex.SizingTool.Domain.Commands
{
    internal class ChangeBrakingResistorForAxisCommand : CommandBase, IChangeBrakingResistorForAxisCommand
    {
        /// <summary>
        /// Runs only at the end of an Execute that returns true. It defaults to null, and then
        /// nothing is called.
        /// </summary>
        private Action executedCallback;
        private IPowerCircuitCalculationService powerCircuitCalculationService;
        public ChangeBrakingResistorForAxisCommand(IObjectService objectService, IRepositoryManager deviceRepositoryManager, IPowerCircuitCalculationService powerCircuitCalculationService, Action executedCallback = null)
            : base(objectService, deviceRepositoryManager)
        {
            this.powerCircuitCalculationService = powerCircuitCalculationService;
            this.executedCallback = executedCallback;
        }

        public bool Execute(Guid axisObjectIdentifier, IInstanceReference brakingResistorIdentifier)
        {
            if (!CanExecute(axisObjectIdentifier, brakingResistorIdentifier))
            {
                return false;
            }

            // Besides the HasObject check already made in CanExecute, this rejects Guid.Empty. The
            // else branch returns false before the callback runs.
            if (!axisObjectIdentifier.Equals(Guid.Empty) && objectService.HasObject(axisObjectIdentifier))
            {
                // Find single axis device bundle to set braking resistor.
                var singleAxisDeviceBundleObject = objectService.GetObject(axisObjectIdentifier).ChildrenObjects.FirstOrDefault(obj => obj.GetSizingData() is ISingleAxisDeviceBundle);
                var singleAxisDeviceBundle = singleAxisDeviceBundleObject?.GetSizingData() as ISingleAxisDeviceBundle;
                // This is the id that SetObject writes to later. It is Guid.Empty only until a new
                // bundle is added below.
                var targetObjectId = singleAxisDeviceBundleObject?.Identifier ?? Guid.Empty;
                if (singleAxisDeviceBundle == null)
                {
                    // AddObject creates a new bundle as a child of the axis and returns its id.
                    // The bundle is read back so it can be set and stored like an existing one.
                    targetObjectId = objectService.AddObject(axisObjectIdentifier, AddObjectTypes.SingleAxisDeviceBundle);
                    singleAxisDeviceBundle = objectService.GetObject(targetObjectId).GetSizingData() as ISingleAxisDeviceBundle;
                }

                if (brakingResistorIdentifier != null)
                {
                    // First takes the first repository match for the reference. An empty result
                    // throws InvalidOperationException before anything is stored.
                    singleAxisDeviceBundle.SetBrakingResistor(deviceRepositoryManager.GetData<IBrakingResistor>(brakingResistorIdentifier).First());
                }
                else
                {
                    // A null reference clears the resistor, since CanExecute accepts a null
                    // resistor argument.
                    singleAxisDeviceBundle.SetBrakingResistor(null);
                }

                // The bundle is stored before either recalculation below runs.
                objectService.SetObject(targetObjectId, singleAxisDeviceBundle);

                // Set once a power circuit matched, so the connection-module search is skipped.
                bool calculated = false;
                // The break means only the first circuit that lists the axis is recalculated.
                foreach (var powerCircuitProjectObject in objectService.PowerCircuits.OfType<ProjectPowerCircuitObject>())
                {
                    if (powerCircuitProjectObject.GetSizingData() is IPowerCircuit pc && pc.AxisIdentifiers.Contains(axisObjectIdentifier))
                    {
                        var command = new CalculatePowerCircuitCommand(objectService, powerCircuitCalculationService, deviceRepositoryManager, null);
                        command.Execute(powerCircuitProjectObject.Identifier);
                        calculated = true;
                        break;
                    }
                }

                if (!calculated)
                {
                    // Fallback for axes reached only through a connection module. The module's
                    // Parent is recalculated. If nothing matches here either, no calculation runs,
                    // but Execute still returns true.
                    foreach (var pc in objectService.PowerCircuitConnectionModules.OfType<ProjectPowerCircuitConnectionModuleObject>())
                    {
                        if (pc.GetSizingData() is IPowerCircuitConnectionModule cm && cm.AxisIdentifiers.Contains(axisObjectIdentifier))
                        {
                            var command = new CalculatePowerCircuitCommand(objectService, powerCircuitCalculationService, deviceRepositoryManager, null);
                            command.Execute(pc.Parent);
                            break;
                        }
                    }
                }
            }
            else
            {
                return false;
            }

            if (executedCallback != null)
            {
                executedCallback();
            }

            return true;
        }

        /// <summary>
        /// Checks only that the object exists and holds IAxis sizing data. The resistor argument is
        /// never inspected.
        /// </summary>
        public bool CanExecute(Guid axisObjectIdentifier, IInstanceReference brakingResistor)//brakingResistor=null may also be valid
        {
            if (!objectService.HasObject(axisObjectIdentifier))
            {
                return false;
            }

            return objectService.GetObject(axisObjectIdentifier).GetSizingData() is IAxis;
        }
    }
}
