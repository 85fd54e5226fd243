/*
 * Recalculates the electrical results of one power circuit in the project tree and writes them
 * back into its result child nodes. Before calculating, Execute calls
 * UpdateAxisBasedPropertiesBeforeCalculation, which may rewrite the connection module devices, the
 * selected central power supply and the DC bus coupling flag, and persists each change. It then
 * builds either an externally supplied or a self-sufficient calculation input, using
 * AssamblePowerCircuitAxis to resolve each axis into motor, drive and diagram data from the object
 * service and device repository. The calculation service's result is copied into the intermediate
 * circuit results node and the mains grid result node; when there is no result, those values are
 * cleared instead.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using JaldeMex.SizingTool.Domain.DomainModel.SizingResult;
using JaldeMex.SizingTool.Domain.DomainModelValidators;
using JaldeMex.SizingTool.Domain.Enums;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.XO.Physics;
using JaldeMexAxis = JaldeMex.SizingTool.Domain.DomainModel.IAxis;
using JaldeMexAxisEnvironment = JaldeMex.SizingTool.Domain.DomainModel.Sizing.IAxisEnvironment;
using JaldeMexDrive = JaldeMex.SizingTool.SizingDataObjectInterfaces.IDrive;
using JaldeMexPowerSupply = JaldeMex.SizingTool.SizingDataObjectInterfaces.ICentralPowerSupply;
using PowerCircuitCalculation = JaldeMex.PowerCircuitCalculation;
using ProjectDiagramObject = JaldeMex.SizingTool.Domain.ProjectModel.ProjectDiagramObject;

namespace JaldeMex.SizingTool.Domain.Commands.PowerCircuit
{
    /// <summary>
    /// Command that runs the power circuit calculation for one circuit identifier; it keeps no
    /// state between calls apart from the injected service and callback.
    /// </summary>
    internal class CalculatePowerCircuitCommand : CommandBase
    {
        #region private fields
        /// <summary>
        /// Invoked at the end of every Execute call that gets past the early checks, after both
        /// result nodes have been written; may be null.
        /// </summary>
        private Action executedCallback;
        /// <summary>
        /// Performs the actual calculation on the assembled circuit input and returns the result
        /// object that Execute copies back into the tree.
        /// </summary>
        private PowerCircuitCalculation.IPowerCircuitCalculationService powerCircuitCalculationService;
        #endregion

        #region constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="CalculatePowerCircuitCommand"/> class.
        /// </summary>
        /// <param name="objectService">The object service.</param>
        /// <param name="powerCircuitCalculationService">The service used for the power circuit calculation.</param>
        /// <param name="repositoryManager">The device repository manager.</param>
        /// <param name="executedCallback">optional callback.</param>
        public CalculatePowerCircuitCommand(IObjectService objectService, PowerCircuitCalculation.IPowerCircuitCalculationService powerCircuitCalculationService, IRepositoryManager repositoryManager, Action executedCallback = null)
            : base(objectService, repositoryManager)
        {
            this.powerCircuitCalculationService = powerCircuitCalculationService;
            this.executedCallback = executedCallback;
        }
        #endregion

        #region interface functions
        /// <summary>
        /// Executes this command for the given power circuit identifier.
        /// </summary>
        /// <param name="powerCircuitIdentifier">The power circuit identifier.</param>
        /// <returns>
        /// true, if command was executed; otherwise, false.
        /// </returns>
        public bool Execute(Guid powerCircuitIdentifier)
        {
            // The type check here repeats the cast below, but Execute also needs to guard against
            // sizing data that is not IPowerCircuit.
            if (!CanExecute(powerCircuitIdentifier))
            {
                return false;
            }

            var powerCircuitObject = objectService.GetObject(powerCircuitIdentifier) as ProjectPowerCircuitObject;

            if (powerCircuitObject == null)
            {
                return false;
            }

            var powerCircuit = powerCircuitObject.GetSizingData() as IPowerCircuit;

            if (powerCircuit == null)
            {
                return false;
            }

            //we have to have a results node to write back into
            var resultsNode = powerCircuitObject.ChildrenObjects.OfType<ProjectPowerCircuitMainsGridResultObject>().FirstOrDefault() ?? objectService.GetObject(objectService.AddObject(powerCircuitObject.Identifier, AddObjectTypes.PowerCircuitMainsGridResult)) as ProjectPowerCircuitMainsGridResultObject;
            // Like the mains grid result node, the intermediate circuit results node is created
            // under the power circuit through AddObject when it is missing, so both nodes exist
            // before any write-back.
            var intermediateCircuitResultsNode = powerCircuitObject.ChildrenObjects.OfType<ProjectIntermediateCircuitResultsObject>().FirstOrDefault() ?? objectService.GetObject(objectService.AddObject(powerCircuitObject.Identifier, AddObjectTypes.IntermediateCircuitResults)) as ProjectIntermediateCircuitResultsObject;
            // These stay empty and null when the validator fails or the service returns nothing,
            // and that is what drives the clearing branches further down.
            List<IIntermediateCircuitResult> intermediateCircuitResultsList = new List<IIntermediateCircuitResult>();
            PowerCircuitCalculation.IPowerCircuitResult powerCircuitResult = null;
            var powerCircuitValidator = new PowerCircuitValidator(powerCircuitObject, powerCircuit, objectService, deviceRepositoryManager);

            if (powerCircuitValidator.IsValid)
            {

                // Must run before the inputs are built, because it can replace the supply list,
                // the connection module devices and the coupling flag that the branches below
                // read.
                this.UpdateAxisBasedPropertiesBeforeCalculation(powerCircuitObject);

                // Having at least one central power supply selects the externally supplied model;
                // otherwise every axis is treated as powering itself.
                if (powerCircuit.PowerSupplyIdentifiers.Count > 0)
                {
                    ExternalSuppliedAxesPowerCircuit externPowerCircuitItem = new ExternalSuppliedAxesPowerCircuit();

                    JaldeMexAxisEnvironment env = null;

                    if (powerCircuit.AxisIdentifiers.Count > 0)
                    {
                        // The environment is taken only from the first axis in the list and
                        // applied to the whole central supply; if that axis has no environment
                        // node, null is passed.
                        ProjectAxisEnvironmentObject envNode = objectService.GetObject(powerCircuit.AxisIdentifiers[0]).ChildrenObjects.OfType<ProjectAxisEnvironmentObject>().FirstOrDefault();

                        if (envNode != null)
                        {
                            env = envNode.GetSizingData() as JaldeMexAxisEnvironment;
                        }
                    }

                    // All supply identifiers are resolved in a single repository call and wrapped
                    // together into one CentralPowerSupply.
                    externPowerCircuitItem.PowerSupply = new CentralPowerSupply(deviceRepositoryManager.GetData<JaldeMexPowerSupply>(powerCircuit.PowerSupplyIdentifiers), env);

                    //axes
                    externPowerCircuitItem.Axes = AssamblePowerCircuitAxis(powerCircuit.AxisIdentifiers);

                    List<PowerCircuitCalculation.IConnectionModule> powerCircuitConnectionModules = new List<PowerCircuitCalculation.IConnectionModule>();

                    // Each connection module child becomes one ConnectionModule carrying its own
                    // axes; children whose sizing data is not IPowerCircuitConnectionModule are
                    // skipped.
                    foreach (var connectionModuleNode in powerCircuitObject.ChildrenObjects.OfType<ProjectPowerCircuitConnectionModuleObject>())
                    {
                        var powerCircuitConnectionModule = connectionModuleNode.GetSizingData() as IPowerCircuitConnectionModule;

                        if (powerCircuitConnectionModule != null)
                        {
                            ConnectionModule connectionModuleItem = new ConnectionModule();

                            connectionModuleItem.Axes.AddRange(this.AssamblePowerCircuitAxis(powerCircuitConnectionModule.AxisIdentifiers));

                            foreach (var distributionBoxRef in powerCircuitConnectionModule.DistributionBoxIdentifiers)
                            {
                                // Distribution boxes that cannot be found in the repository are
                                // dropped without notice.
                                IDistributionBox distBox = deviceRepositoryManager.GetData<IDistributionBox>(distributionBoxRef).FirstOrDefault();
                                if (distBox != null)
                                {
                                    connectionModuleItem.DistributionBoxes.Add(new DistributionBox(distBox));
                                }

                            }

                            IConnectionModule connectionModuleData = deviceRepositoryManager.GetData<IConnectionModule>(powerCircuitConnectionModule.DeviceIdentifier).FirstOrDefault();

                            if (connectionModuleData != null)
                            {
                                connectionModuleItem.Capacity = connectionModuleData.Capacity;
                            }
                            else
                            {
                                // A module device that is unknown to the repository still
                                // contributes, with a capacity of 0 F, so the calculation always
                                // receives a capacity value.
                                connectionModuleItem.Capacity = new Capacitance(0d, Capacitance.Farad);
                            }

                            powerCircuitConnectionModules.Add(connectionModuleItem);

                        }
                    }

                    externPowerCircuitItem.ConnectionModules = powerCircuitConnectionModules;

                    //use the parameters of the first drive if it exists
                    var firstDrive = this.GetFirstDriveInWholePowerCircuit(powerCircuitObject);
                    // Without any drive in the circuit, the phase count and supply voltage are not
                    // set by this code.
                    if (firstDrive != null)
                    {
                        externPowerCircuitItem.NumberOfPhases = firstDrive.NPhases;
                        externPowerCircuitItem.SupplyVoltage = firstDrive.RatedVoltage;
                    }

                    powerCircuitResult = this.powerCircuitCalculationService.CalculatePowerCircuit(externPowerCircuitItem);
                }
                else
                {
                    SelfSufficientAxesPowerCircuit selfPowerCircuitItem = new SelfSufficientAxesPowerCircuit();

                    selfPowerCircuitItem.Axes = this.AssamblePowerCircuitAxis(powerCircuit.AxisIdentifiers);

                    //use the result of the first axis to determine phases and voltage
                    var axis1Object = objectService.GetObject(powerCircuit.AxisIdentifiers.First());
                    // The phases and voltage come from the first axis's stored single-axis result;
                    // if that result is missing, they and the coupling flag are left unset here.
                    if (axis1Object != null)
                    {
                        this.GetFirstDriveInWholePowerCircuit(powerCircuitObject);
                        var projectSingleAxisResult = axis1Object.ChildrenObjects.OfType<ProjectSingleAxisResultObject>().FirstOrDefault();
                        if (projectSingleAxisResult != null && projectSingleAxisResult.GetSizingData() is ISingleAxisResult)
                        {
                            ISingleAxisResult singleAxisResult = projectSingleAxisResult.GetSizingData() as ISingleAxisResult;
                            selfPowerCircuitItem.NumberOfPhases = singleAxisResult.NumberOfPhases;
                            selfPowerCircuitItem.SupplyVoltage = singleAxisResult.RatedVoltage;
                            //overwrite the DC bus option if commanded otherwise
                            if (powerCircuit.IsIntermediateCircuitCoupled.HasValue)
                            {
                                selfPowerCircuitItem.IsIntermediateCircuitCoupled = powerCircuit.IsIntermediateCircuitCoupled.Value;
                            }
                        }
                    }

                    powerCircuitResult = this.powerCircuitCalculationService.CalculatePowerCircuit(selfPowerCircuitItem);

                }

                if (powerCircuitResult != null)
                {
                    foreach (var resultItem in powerCircuitResult.IntermediateCircuitResults)
                    {
                        Guid itemGuid = powerCircuitObject.Identifier;

                        // The result identifier is converted with ToString and parsed; if it is
                        // null or does not parse as a Guid, the entry is attributed to the power
                        // circuit itself.
                        if (resultItem.Identifier != null)
                        {
                            Guid parsedGuid;
                            if (Guid.TryParse(resultItem.Identifier.ToString(), out parsedGuid))
                            {
                                itemGuid = parsedGuid;
                            }
                        }

                        // The name is looked up through GetObject on the resolved Guid, so a
                        // parsed identifier is expected to refer to an object in the tree.
                        intermediateCircuitResultsList.Add(new IntermediateCircuitResult()
                        {
                            Identifier = itemGuid,
                            Name = this.objectService.GetObject(itemGuid).Name,
                            InternalBrakingResistor = resultItem.InternalBrakingResistor,
                            OccuringBrakingPower = resultItem.OccuringBrakingPower,
                            OccuringPeakCurrent = resultItem.OccuringPeakCurrent,
                            OccuringRatedCurrent = resultItem.OccuringRatedCurrent,
                            PermissiblePeakCurrent = resultItem.PermissiblePeakCurrent,
                            PermissibleRatedCurrent = resultItem.PermissibleRatedCurrent,
                            PermissibleIntermediateCircuitCapacity = resultItem.PermissibleIntermediateCircuitCapacity,
                            IntermediateCircuitCapacity = resultItem.IntermediateCircuitCapacity,
                        });
                    }
                }
            }

            // This write-back runs even when validation failed, so stale values from an earlier
            // calculation do not survive an invalid circuit.
            var intermediateCircuitResults = intermediateCircuitResultsNode.GetSizingData() as IIntermediateCircuitResults;
            if (intermediateCircuitResults != null)
            {
                // A successful calculation replaces the whole list; with no results, the existing
                // entries are kept and only their computed values are cleared.
                if (intermediateCircuitResultsList.Count > 0)
                {
                    intermediateCircuitResults.Results = intermediateCircuitResultsList;
                }
                else
                {
                    //we need at least one entry to display that there is one intermediate circuit group
                    if (intermediateCircuitResults.Results == null || !intermediateCircuitResults.Results.Any())
                    {
                        // The placeholder entry uses the power circuit's own identifier and name
                        // and has no values.
                        intermediateCircuitResults.Results = new List<IIntermediateCircuitResult>() 
                        {
                            new IntermediateCircuitResult() 
                            { 
                                Identifier = powerCircuitObject.Identifier, Name = this.objectService.GetObject(powerCircuitObject.Identifier).Name
                            } 
                        };
                    }

                    // Only the braking and current values are cleared; identifiers, names and both
                    // capacity fields keep whatever they held before.
                    foreach (var resultItem in intermediateCircuitResults.Results)
                    {
                        resultItem.InternalBrakingResistor = null;
                        resultItem.OccuringBrakingPower = null;
                        resultItem.OccuringRatedCurrent = null;
                        resultItem.PermissibleRatedCurrent = null;
                        resultItem.OccuringPeakCurrent = null;
                        resultItem.PermissiblePeakCurrent = null;
                    }
                }

                objectService.SetObject(intermediateCircuitResultsNode.Identifier, intermediateCircuitResults);

            }

            // The mains grid values are copied from a successful result and otherwise reset to
            // null, then persisted either way.
            var powerCircuitMainsGridResult = resultsNode.GetSizingData() as IPowerCircuitMainsGridResult;
            if (powerCircuitMainsGridResult != null)
            {
                if (powerCircuitResult != null)
                {
                    powerCircuitMainsGridResult.ApparentPower = powerCircuitResult.MainsGridApparentPower;
                    powerCircuitMainsGridResult.EffectivePower = powerCircuitResult.MainsGridEffectivePower;
                    powerCircuitMainsGridResult.PeakCurrent = powerCircuitResult.MainsGridPeakCurrent;
                    powerCircuitMainsGridResult.RatedCurrent = powerCircuitResult.MainsRatedCurrentGrid;
                }
                else
                {
                    powerCircuitMainsGridResult.ApparentPower = null;
                    powerCircuitMainsGridResult.EffectivePower = null;
                    powerCircuitMainsGridResult.PeakCurrent = null;
                    powerCircuitMainsGridResult.RatedCurrent = null;
                }
                objectService.SetObject(resultsNode.Identifier, powerCircuitMainsGridResult);
            }

            // Runs only on the path that returns true, after both result nodes have been
            // persisted.
            if (this.executedCallback != null)
            {
                this.executedCallback();
            }

            // True means the command ran, not that the calculation succeeded; a failed validation
            // still returns true after clearing the results.
            return true;
        }

        /// <summary>
        /// Determines whether the specified power circuit identifier is allowed to execute the command.
        /// </summary>
        /// <param name="powerCircuitIdentifier">The power circuit identifier.</param>
        /// <returns>
        /// true, if the specified power circuit is identifier allowed to execute; otherwise, false.
        /// </returns>
        public bool CanExecute(Guid powerCircuitIdentifier)
        {
            // Checks existence first so that GetObject is only called for identifiers the object
            // service knows.
            if (!this.objectService.HasObject(powerCircuitIdentifier))
            {
                return false;
            }

            if (!(this.objectService.GetObject(powerCircuitIdentifier) is ProjectPowerCircuitObject))
            {
                return false;
            }

            return true;
        }

        #endregion

        #region private methods

        /// <summary>
        /// Builds calculation axes in input order, but only for axes whose object, sizing data,
        /// stored single-axis result, drive, motor and motor-drive all resolve. For example, three
        /// identifiers where one axis has no single-axis result yield two entries. The diagram, the
        /// segments and the braking resistor are optional and are passed as null when missing.
        /// </summary>
        private IEnumerable<PowerCircuitAxis> AssamblePowerCircuitAxis(List<Guid> axisIdentifiers)
        {
            List<PowerCircuitAxis> axisCollection = new List<PowerCircuitAxis>();

            // These variables live outside the loop; diagram and segments are reset for every
            // axis, so they never carry over from the previous axis.
            ProjectAxisObject projectAxisObject = null;
            JaldeMexAxis axis = null;
            ProjectDiagramObject diagramObject = null;
            IDiagram diagram = null;
            IEnumerable<ISegment> segments = null;
            JaldeMexDrive drive = null;
            IMotor motor = null;
            IMotorDrive motorDrive = null;
            ProjectSingleAxisResultObject singleAxisResultObject = null;
            ISingleAxisResult axisResult = null;
            ProjectSingleAxisDeviceBundleObject deviceBundleNode = null;
            ISingleAxisDeviceBundle deviceBundle = null;
            IBrakingResistor brakingResistor = null;

            foreach (Guid axisId in axisIdentifiers)
            {
                projectAxisObject = objectService.GetObject(axisId) as ProjectAxisObject;
                diagram = null;
                segments = null;

                if (projectAxisObject != null)
                {

                    axis = projectAxisObject.GetSizingData() as JaldeMexAxis;
                    if (axis != null)
                    {

                        // The active motion diagram may be absent; the axis is still included,
                        // with a null diagram and null segments.
                        if (objectService.HasObject(axis.ActiveMotionDiagramObjectIdentifier))
                        {
                            diagramObject = objectService.GetObject(axis.ActiveMotionDiagramObjectIdentifier) as ProjectDiagramObject;
                            if (diagramObject != null)
                            {
                                diagram = diagramObject.GetSizingData() as IDiagram;
                                // Select is deferred, so the segment casts run only when the
                                // consumer enumerates them, against the diagram children as they
                                // are at that time.
                                segments = diagramObject.ChildrenObjects.OfType<ProjectSegmentObject>().Select(c => (ISegment)c.GetSizingData());
                            }
                        }

                        singleAxisResultObject = projectAxisObject.ChildrenObjects.OfType<ProjectSingleAxisResultObject>().FirstOrDefault();
                        if (singleAxisResultObject != null)
                        {
                            axisResult = singleAxisResultObject.GetSizingData() as ISingleAxisResult;
                            if (axisResult != null)
                            {
                                // Each device lookup takes the first repository match; any miss in
                                // the drive, motor, motor-drive chain drops the whole axis.
                                drive = deviceRepositoryManager.GetData<JaldeMexDrive>(axisResult.DriveIdentifier).FirstOrDefault();
                                if (drive != null)
                                {

                                    motor = deviceRepositoryManager.GetData<IMotor>(axisResult.MotorIdentifier).FirstOrDefault();
                                    if (motor != null)
                                    {
                                        motorDrive = deviceRepositoryManager.GetData<IMotorDrive>(axisResult.MotorDriveIdentifier).FirstOrDefault();
                                        if (motorDrive != null)
                                        {
                                            deviceBundleNode = projectAxisObject.ChildrenObjects.OfType<ProjectSingleAxisDeviceBundleObject>().FirstOrDefault();
                                            // Reset for each axis because the variable lives
                                            // outside the loop; without this, an axis with no
                                            // bundle would inherit the previous axis's resistor.
                                            brakingResistor = null;
                                            if (deviceBundleNode != null)
                                            {
                                                deviceBundle = deviceBundleNode.GetSizingData() as ISingleAxisDeviceBundle;
                                                // The resistor is only looked up when the bundle
                                                // names one; a name the repository does not know
                                                // also leaves it null.
                                                if (deviceBundle != null && deviceBundle.BrakingResistorIdentifier != null)
                                                {
                                                    brakingResistor = deviceRepositoryManager.GetData<IBrakingResistor>(deviceBundle.BrakingResistorIdentifier).FirstOrDefault();
                                                }
                                            }

                                            axisCollection.Add(new PowerCircuitAxis(axisId, motor, drive, motorDrive, axisResult, diagram, segments, brakingResistor));
                                        }
                                    }
                                }
                            }
                        }

                    }
                }
            }

            return axisCollection;
        }

        /// <summary>
        /// Aligns the stored circuit configuration with its drives before calculating. For each
        /// connection module, it swaps in a device that is compatible with the module's first drive
        /// and collects the central supplies that match that drive's voltage and phase count. It
        /// then picks or keeps a supply, sets the DC bus coupling option and persists the circuit;
        /// the supplies are removed when no candidate remains.
        /// </summary>
        private void UpdateAxisBasedPropertiesBeforeCalculation(ProjectPowerCircuitObject powerCircuitObject)
        {
            IPowerCircuitConnectionModule powerCircuitConnectionModule;
            // Shared across the loop and overwritten by each module that resolves to repository
            // data, so the last such module decides the candidate supplies.
            JaldeMexPowerSupply[] connectionModuleSupplies = null;
            foreach (var connectionModuleNode in powerCircuitObject.ChildrenObjects.OfType<ProjectPowerCircuitConnectionModuleObject>())
            {
                powerCircuitConnectionModule = connectionModuleNode.GetSizingData() as IPowerCircuitConnectionModule;
                if (powerCircuitConnectionModule != null)
                {
                    var drive = this.GetFirstDriveInConnectionModule(connectionModuleNode);
                    if (drive != null)
                    {
                        // If the current device is not on the drive's compatibility list, it is
                        // replaced by the first compatible entry (FirstOrDefault) and saved
                        // immediately.
                        if (!drive.CompatibleConnectionModules.Contains(powerCircuitConnectionModule.DeviceIdentifier))
                        {
                            powerCircuitConnectionModule.DeviceIdentifier = drive.CompatibleConnectionModules.FirstOrDefault();
                            objectService.SetObject(connectionModuleNode.Identifier, powerCircuitConnectionModule);
                        }
                        if (powerCircuitConnectionModule.DeviceIdentifier != null)
                        {
                            var connectionModuleData = deviceRepositoryManager.GetData<IConnectionModule>(powerCircuitConnectionModule.DeviceIdentifier).FirstOrDefault();
                            //limit the supplies to the voltage and phasecount of the drive and use that list after along the powercircuit
                            if (connectionModuleData != null)
                            {
                                var valuesInScope = deviceRepositoryManager.GetData<JaldeMexPowerSupply>(connectionModuleData.CompatibleCentralPowerSupplies);
                                // Example: for a drive rated at 400 V with 3 phases, only
                                // compatible supplies whose rated voltage equals 400 V and whose
                                // phase count equals 3 remain.
                                connectionModuleSupplies = valuesInScope.Where(cps => cps.RatedVoltage.Equals(drive.RatedVoltage) && cps.NPhases.Equals(drive.NPhases)).ToArray();
                            }
                        }
                    }
                }
            }

            var powerCircuit = powerCircuitObject.GetSizingData() as IPowerCircuit;
            //set a supply if there is none
            if (powerCircuit != null && powerCircuit.PowerSupplyIdentifiers != null)
            {
                bool removeSuppliesForSelfSufficient = false;
                //as ILB1 does currently not know how to handle axis compatible with multiple supplies, we limit it to one
                if (connectionModuleSupplies == null || connectionModuleSupplies.Length == 0) //null or empty array
                {
                    // With no module-derived candidates, a circuit without any drive is marked for
                    // supply removal; otherwise GetPermissableCentralPowerSuppliesCommand supplies
                    // the candidates, taking Item1 of each tuple it returns.
                    if (this.GetFirstDriveInWholePowerCircuit(powerCircuitObject) == null)
                    {
                        //if there are no drives we have probably a SelfSufficient Powercircuit
                        //Remove the supply in this case
                        removeSuppliesForSelfSufficient = true;
                    }
                    else
                    {
                        //broad the scope: all compatible power supplies with the same NPhases are taken into account, not only the one which are compatible with the voltage.
                        connectionModuleSupplies = new GetPermissableCentralPowerSuppliesCommand(objectService, deviceRepositoryManager).Execute(powerCircuitObject.Identifier).Select(tupel => tupel.Item1).ToArray();
                    }
                }

                if (connectionModuleSupplies != null && connectionModuleSupplies.Length > 0)
                {
                    // A current selection that already contains any candidate reference is left
                    // untouched; only a fully incompatible selection is replaced.
                    if (!powerCircuit.PowerSupplyIdentifiers.Intersect(connectionModuleSupplies.Select(cps => cps.CreateInstanceReference())).Any())
                    {
                        JaldeMexPowerSupply psu = null;
                        // The previously selected supply is resolved before the list is cleared,
                        // so its model can still be compared below.
                        if (powerCircuit.PowerSupplyIdentifiers.Count > 0)
                        {
                            psu = deviceRepositoryManager.GetData<JaldeMexPowerSupply>(powerCircuit.PowerSupplyIdentifiers[0]).FirstOrDefault();
                        }

                        powerCircuit.PowerSupplyIdentifiers.Clear();
                        // Defaults to the first candidate; the loop below replaces it with a
                        // candidate of the same model as the old supply, and when several share
                        // that model, the last one wins.
                        powerCircuit.PowerSupplyIdentifiers.Add(connectionModuleSupplies[0].CreateInstanceReference());

                        if (psu != null)
                        {
                            foreach (var compSupply in connectionModuleSupplies)
                            {
                                if (psu.Model.Equals(compSupply.Model))
                                {
                                    powerCircuit.PowerSupplyIdentifiers.Clear();
                                    powerCircuit.PowerSupplyIdentifiers.Add(compSupply.CreateInstanceReference());
                                }
                            }
                        }

                        // Persisted here on a change and again at the end of the method.
                        objectService.SetObject(powerCircuitObject.Identifier, powerCircuit);
                    }
                }
                else
                {
                    // No candidates even after broadening also means the supplies are removed.
                    removeSuppliesForSelfSufficient = true;
                }

                // This command's CanExecute decides whether DC bus coupling applies at all; when
                // it does not, the flag is reset to null.
                var dcBusSharingCommand = new GetPermissableDCBusSharingOptionsForPowerCircuitCommand(objectService, deviceRepositoryManager);

                //if its self sufficient there is no need to update the DC Bus sharing
                if (dcBusSharingCommand.CanExecute(powerCircuitObject.Identifier))
                {

                    //update the DC-Bus sharing option
                    var option = dcBusSharingCommand.Execute(powerCircuitObject.Identifier);
                    // None forces coupling off and AlwaysOn forces it on; any other option keeps
                    // the stored choice and defaults to coupled only when no choice exists yet.
                    switch (option)
                    {
                        case DCBusSharingTypes.None:
                            powerCircuit.IsIntermediateCircuitCoupled = false;
                            break;
                        case DCBusSharingTypes.AlwaysOn:
                            powerCircuit.IsIntermediateCircuitCoupled = true;
                            break;
                        default:
                            if (!powerCircuit.IsIntermediateCircuitCoupled.HasValue)
                            {
                                powerCircuit.IsIntermediateCircuitCoupled = true;
                            }

                            break;
                    }
                }
                else
                {
                    powerCircuit.IsIntermediateCircuitCoupled = null;
                }

                // Removal happens after the coupling update, so the coupling logic above still saw
                // the supply list before it was cleared.
                if (removeSuppliesForSelfSufficient)
                {
                    powerCircuit.PowerSupplyIdentifiers.Clear();
                }

                // Persists the coupling flag and any supply changes in a single write of the
                // circuit data.
                objectService.SetObject(powerCircuitObject.Identifier, powerCircuit);

            }
        }
        #endregion

    }
}
