/*
 * Gathers an axis project object's mechanic, reserves, additional transmission, environment and
 * active motion and load diagrams, then has the mechanical transformation service evaluate either
 * every candidate device set or one fixed motor, drive, motor-drive and gearbox set. The candidate
 * path only yields summaries and writes nothing to the project. The single-set path stores a
 * SingleAxisResult in the axis's result child and updates its device bundle child, creating either
 * child when missing. It then recalculates the power circuit found for the axis and invokes the
 * executed callback. The public single-set entry points either read the stored device bundle or
 * resolve instance references through the repository, and fall back to the default devices with
 * device selection flagged when resolution fails. GetTransformationDataFromAxis is the shared step
 * that collects the inputs and supplies defaults.
 */
namespace JaldeMex.SizingTool.Domain.Commands
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using JaldeMex.AxisMechanicTransformation;
    using JaldeMex.PowerCircuitCalculation;
    using JaldeMex.RepositoryManager.Interfaces;
    using JaldeMex.SizingTool.Domain.DomainModel;
    using JaldeMex.SizingTool.Domain.DomainModel.Mechanic;
    using JaldeMex.SizingTool.Domain.DomainModel.Motion;
    using JaldeMex.SizingTool.Domain.DomainModel.Sizing;
    using JaldeMex.SizingTool.Domain.DomainModel.SizingResult;
    using JaldeMex.SizingTool.Domain.DomainModel.Transformation;
    using JaldeMex.SizingTool.Domain.Enums;
    using JaldeMex.SizingTool.Domain.ProjectModel;
    using JaldeMex.SizingTool.Domain.SpecialSizingDevices;
    using JaldeMex.SizingTool.SizingDataObjectInterfaces;
    using JaldeMex.XO.Physics;
    using IAxis = JaldeMex.SizingTool.Domain.DomainModel.IAxis;
    using SingleAxisResult = JaldeMex.SizingTool.Domain.DomainModel.SizingResult.SingleAxisResult;
    using SingleAxisResultSummary = JaldeMex.SizingTool.Domain.DomainModel.SizingResult.SingleAxisResultSummary;

    /// <summary>
    /// This class calculates the mechanical transformations and stores the results within a clone of the specified project object.
    /// </summary>
    internal class DoMechanicalTransformationCommand : CommandBase, IDoMechanicalTransformationCommand
    {
        /// <summary>
        /// Computes either one transformation for a fixed device set or all transformations for
        /// lists of candidate devices.
        /// </summary>
        private IMechanicTransformationService mechanicTransformationService;

        /// <summary>
        /// Used only to build the power circuit command that runs after a single-set result has
        /// been stored.
        /// </summary>
        private IPowerCircuitCalculationService powerCircuitCalculationService;

        /// <summary>
        /// Optional and may be null. It runs at the end of every single-set calculation, including
        /// one made for an empty axis identifier, where nothing is stored.
        /// </summary>
        private Action executedCallback;

        /// <summary>
        /// Initializes a new instance of the DoMechanicalTransformationCommand class.
        /// </summary>
        /// <param name="objectService">The object service.</param>
        /// <param name="mechanicTransformationService">The mechanical transformations.</param>
        /// <param name="repositoryManager">The repository manager.</param>
        /// <param name="powerCircuitCalculationService">The power circuit calculation service.</param>
        /// <param name="executedCallback">This callback is called after command was successfully executed.</param>
        public DoMechanicalTransformationCommand(
            IObjectService objectService,
            IMechanicTransformationService mechanicTransformationService,
            IRepositoryManager repositoryManager,
            IPowerCircuitCalculationService powerCircuitCalculationService,
            Action executedCallback = null)
            : base(objectService, repositoryManager)
        {
            this.mechanicTransformationService = mechanicTransformationService;
            this.powerCircuitCalculationService = powerCircuitCalculationService;
            this.executedCallback = executedCallback;
        }

        /// <summary>
        /// Executes the specified axis object identifier.
        /// </summary>
        /// <param name="axisObjectIdentifier">The axis object identifier.</param>
        /// <param name="motorIdentifier">The motor identifier.</param>
        /// <param name="driveIdentifier">The drive identifier.</param>
        /// <param name="motorDrives">The motor drives.</param>
        /// <param name="gearbox">The gears.</param>
        /// <param name="progressInformation">The progress information.</param>
        /// <returns>
        /// A number of absolute and relative results.
        /// </returns>
        /// <exception cref="System.ArgumentException">objectIdentifier is no identifier for an axis object! - axisObjectIdentifier</exception>
        public IEnumerable<DomainModel.SizingResult.ISingleAxisResultSummary> Execute(Guid axisObjectIdentifier, IEnumerable<IMotor> motorIdentifier, IEnumerable<IDrive> driveIdentifier, IEnumerable<IMotorDrive> motorDrives, IEnumerable<IGearbox> gearbox, IMechanicTransformationProgressInformation progressInformation)
        {
            Time cycleTime;
            AdditionalTransmission additionalTransmission;
            SingleAxisMechanic singleAxisMechanic;
            SizingReserves reservesObject;
            Guid axisResultObjectIdentifier;
            Guid axisDeviceBundleObjectIdentifier;

            IMotionProfile motionProfile;
            AxisEnvironment axisEnvironment;
            IEnumerable<PhysicalQuantityBase> loadProfile;
			
            // This method is an iterator, so this call and its ArgumentException or
            // InvalidOperationException only happen once the caller starts enumerating, not when
            // Execute is called. The result and device bundle identifiers are gathered but not
            // used on this path.
            this.GetTransformationDataFromAxis(axisObjectIdentifier, out cycleTime, out additionalTransmission, out singleAxisMechanic, out reservesObject, out axisResultObjectIdentifier, out motionProfile, out axisEnvironment, out axisDeviceBundleObjectIdentifier, out loadProfile);


            // Yields one summary per service entry, in the service's order, as the caller
            // enumerates.
            foreach (var entry in this.mechanicTransformationService.CalculateAllMechanicalTransformations(motorIdentifier, driveIdentifier, motorDrives, gearbox, singleAxisMechanic, motionProfile, cycleTime, additionalTransmission, reservesObject, axisEnvironment, loadProfile, progressInformation))
            {
                yield return new SingleAxisResultSummary(entry);
            }
        }

        /// <summary>
        /// Executes the specified object identifier.
        /// </summary>
        /// <param name="objectIdentifier">The object identifier.</param>
        public void Execute(Guid objectIdentifier)
        {
			// Stays null when the identifier is empty or the axis has no device bundle child,
			// which sends the call down the default-device branch.
			ISingleAxisDeviceBundle deviceBundle = null;

            if (!objectIdentifier.Equals(Guid.Empty))
            {
                // Only the first device bundle child is considered if there are several.
                var singleAxisDeviceBundleObject = this.objectService.GetObject(objectIdentifier).ChildrenObjects.OfType<ProjectSingleAxisDeviceBundleObject>().FirstOrDefault();
                if (singleAxisDeviceBundleObject != null)
                {
                    deviceBundle = singleAxisDeviceBundleObject.GetSizingData() as ISingleAxisDeviceBundle;
                }
            }

            if (deviceBundle != null)
            {
                // Reuses the stored references, with the bundle's main gear as the gearbox, so the
                // reference overload resolves them in the repository again.
                this.Execute(objectIdentifier, deviceBundle.MotorIdentifier, deviceBundle.DriveIdentifier, deviceBundle.MotorDriveIdentifier, deviceBundle.MainGearIdentifier);
            }
            else
            {
                // Without a bundle the defaults are used with no gearbox and device selection
                // flagged, and both save flags are false, so nothing is written into a device
                // bundle.
                this.Execute(objectIdentifier, DefaultMotor.Instance, DefaultDrive.Instance, DefaultMotorDrive.Instance, null, true, false, false);
            }
        }

        /// <summary>
        /// Executes the command.
        /// </summary>
        /// <param name="axisObjectIdentifier">The specified axis object identifier.</param>
        /// <param name="motorIdentifier">The motor identifier.</param>
        /// <param name="driveIdentifier">The drive identifier.</param>
        /// <param name="motorDriveIdentifier">The motor drive identifier.</param>
        /// <param name="gearboxIdentifier">The gears.</param>
        public void Execute(Guid axisObjectIdentifier, IInstanceReference motorIdentifier, IInstanceReference driveIdentifier, IInstanceReference motorDriveIdentifier, IInstanceReference gearboxIdentifier)
        {
            IEnumerable<IMotor> motor = null;
            IEnumerable<IDrive> drive = null;
            IEnumerable<IMotorDrive> md = null;
            // Remains null when no gearbox reference is given or when it doesn't resolve to
            // exactly one repository entry.
            IGearbox gears = null;

            if (motorIdentifier != null)
            {
                motor = this.deviceRepositoryManager.GetData<IMotor>(motorIdentifier);
            }

            if (driveIdentifier != null)
            {
                drive = this.deviceRepositoryManager.GetData<IDrive>(driveIdentifier);
            }

            if (motorDriveIdentifier != null)
            {
                md = this.deviceRepositoryManager.GetData<IMotorDrive>(motorDriveIdentifier);
            }

            if (gearboxIdentifier != null)
            {
                var gearsEnum = this.deviceRepositoryManager.GetData<IGearbox>(gearboxIdentifier);
                // A gearbox is accepted only when the repository returns exactly one match; zero
                // or two matches leave gears null.
                if (gearsEnum != null && gearsEnum.Count() == 1)
                {
                    gears = gearsEnum.FirstOrDefault();
                }
            }

            // True when no gearbox was requested, so the bundle receives a null gearbox, or when
            // the reference resolved. It is false when a reference was given but failed to
            // resolve, and then the stored gearbox is left alone. Example: the reference is given
            // and the repository returns 2 gearboxes, so gears is null and saveGearbox is false.
            var saveGearbox = gearboxIdentifier == null || gears != null;

            // Motor, drive and motor-drive must each resolve to exactly one entry. Device
            // selection is then flagged only when a gearbox reference failed to resolve, and the
            // motor-drive combination is saved.
            if (motor != null && motor.Count() == 1 && drive != null && drive.Count() == 1 && md != null && md.Count() == 1)
            {
                this.Execute(axisObjectIdentifier, motor.First(), drive.First(), md.First(), gears, !saveGearbox, true, saveGearbox);
            }
            else
            {
                // If any device fails to resolve, the defaults are used and flagged, and the
                // combination isn't saved. The gearbox is still saved according to saveGearbox.
                this.Execute(axisObjectIdentifier, DefaultMotor.Instance, DefaultDrive.Instance, DefaultMotorDrive.Instance, gears, true, false, saveGearbox);
            }
        }

        /// <summary>
        /// Executes the specified axis object identifier.
        /// </summary>
        /// <param name="axisObjectIdentifier">The axis object identifier.</param>
        /// <param name="motor">The motor.</param>
        /// <param name="drive">The drive.</param>
        /// <param name="motorDrive">The motor drive.</param>
        /// <param name="gearbox">The gears.</param>
        /// <param name="deviceSelectionNeeded">if set to <c>true</c> [device selection needed].</param>
        /// <param name="saveMotorDriveCombination">if set to <c>true</c> [save motor drive combination].</param>
        /// <param name="saveGearbox">if set to <c>true</c> [save gearbox].</param>
        private void Execute(Guid axisObjectIdentifier, IMotor motor, IDrive drive, IMotorDrive motorDrive, IGearbox gearbox, bool deviceSelectionNeeded, bool saveMotorDriveCombination, bool saveGearbox)
        { 
            Time cycleTime;
            AdditionalTransmission additionalTransmission;
            SingleAxisMechanic singleAxisMechanic;
            SizingReserves sizingReserves;
            Guid axisResultObjectIdentifier;
            Guid axisDeviceBundleObjectIdentifier;

            IMotionProfile motionProfile;
            AxisEnvironment axisEnvironment;
            IEnumerable<PhysicalQuantityBase> loadProfile;

            // The returned axis object is kept for the power circuit lookup made after storing.
            var axisObject = this.GetTransformationDataFromAxis(axisObjectIdentifier, out cycleTime, out additionalTransmission, out singleAxisMechanic, out sizingReserves, out axisResultObjectIdentifier, out motionProfile, out axisEnvironment, out axisDeviceBundleObjectIdentifier, out loadProfile);

            // The transformation is computed only for the given devices, and the result wraps it
            // together with those devices and the axis environment.
            var singleAxisResult = new SingleAxisResult(this.mechanicTransformationService.CalculateOneMechanicalTransformation(motor, drive, motorDrive, singleAxisMechanic, motionProfile, cycleTime, gearbox, additionalTransmission, sizingReserves, axisEnvironment, loadProfile), motor, drive, motorDrive, gearbox, axisEnvironment);

            // An environment outside its specification flags device selection even when the caller
            // didn't ask for it.
            singleAxisResult.DeviceSelectionNeeded = deviceSelectionNeeded || singleAxisResult.DriveEnvironmentOutsideOfSpecification || singleAxisResult.MotorEnvironmentOutsideOfSpecification;

            // With an empty axis identifier the result is computed but never stored, and only the
            // callback below runs.
            if (!axisObjectIdentifier.Equals(Guid.Empty))
            {
                if (axisResultObjectIdentifier.Equals(Guid.Empty))
                {
                    // The result child is created on the first run. AddObject may return
                    // Guid.Empty, which the next check handles.
                    axisResultObjectIdentifier = this.objectService.AddObject(axisObjectIdentifier, AddObjectTypes.SingleAxisResult);
                }

                // Writes only to an identifier that is non-empty and present in the object
                // service.
                if (!axisResultObjectIdentifier.Equals(Guid.Empty) && this.objectService.HasObject(axisResultObjectIdentifier))
                {
                    this.objectService.SetObject(axisResultObjectIdentifier, singleAxisResult);
                }

                if (axisDeviceBundleObjectIdentifier.Equals(Guid.Empty))
                {
                    // The device bundle child is created the same way on the first run.
                    axisDeviceBundleObjectIdentifier = this.objectService.AddObject(axisObjectIdentifier, AddObjectTypes.SingleAxisDeviceBundle);
                }

                if (!axisDeviceBundleObjectIdentifier.Equals(Guid.Empty) && this.objectService.HasObject(axisDeviceBundleObjectIdentifier))
                {
                    // The bundle is read from its project object, changed in memory, and then
                    // written back with SetObject.
                    var deviceBundle = this.objectService.GetObject(axisDeviceBundleObjectIdentifier).GetSizingData() as ISingleAxisDeviceBundle;

                    if (deviceBundle != null)
                    {
                        if (saveMotorDriveCombination)
                        {
                            deviceBundle.SetMotorDriveCombination(motor, drive, motorDrive);
                        }

                        if (saveGearbox)
                        {
                            deviceBundle.SetGearbox(gearbox);
                        }

                        // The bundle is written back only when at least one of its parts was
                        // changed.
                        if (saveMotorDriveCombination || saveGearbox)
                        {
                            this.objectService.SetObject(axisDeviceBundleObjectIdentifier, deviceBundle);
                        }
                    }                   
                }


                // Runs only for a non-empty axis identifier and after the result and bundle have
                // been written. It is skipped when no power circuit is returned for the axis.
                var powerCircuit = GetPowerCircuitForAxis(axisObject);
                if (powerCircuit != null)
                {
                    new PowerCircuit.CalculatePowerCircuitCommand(this.objectService, this.powerCircuitCalculationService, this.deviceRepositoryManager, null).Execute(powerCircuit.Identifier);
                }
            }

            // Also runs when the axis identifier was empty.
            if (this.executedCallback != null)
            {
                this.executedCallback();
            }
        }

        /// <summary>
        /// Gets the transformation data from axis.
        /// </summary>
        /// <param name="axisObjectIdentifier">The axis object identifier.</param>
        /// <param name="cycleTime">The cycle time.</param>
        /// <param name="additionalTransmission">The additional transmission.</param>
        /// <param name="singleAxisMechanic">The single axis mechanic.</param>
        /// <param name="reservesObject">The reserves object.</param>
        /// <param name="axisResultObjectIdentifier">The axis result object identifier.</param>
        /// <param name="motionProfile">The motion profile.</param>
        /// <param name="axisEnvironment">The axis environment.</param>
        /// <param name="axisDeviceBundleObject">The axis device bundle object.</param>
        /// <returns>
        /// The single axis mechanic project object.
        /// </returns>
        /// <exception cref="System.ArgumentException">objectIdentifier is no identifier for an axis object! - axisObjectIdentifier</exception>
        /// <exception cref="System.InvalidOperationException">The axis does not contain a mechanic object.</exception>
        private ProjectAxisObject GetTransformationDataFromAxis(
            Guid axisObjectIdentifier, 
            out Time cycleTime,
            out AdditionalTransmission additionalTransmission,
            out SingleAxisMechanic singleAxisMechanic,
            out SizingReserves reservesObject,
            out Guid axisResultObjectIdentifier,
            out IMotionProfile motionProfile,
            out AxisEnvironment axisEnvironment,
            out Guid axisDeviceBundleObject,
            out IEnumerable<PhysicalQuantityBase> loadProfile)
        {
            // The cast yields null for objects that are not axis project objects, which leads to
            // the ArgumentException below.
            var axisProjectObject = this.objectService.GetObject(axisObjectIdentifier) as ProjectAxisObject;
            IAxis currentAxis = null;

            if (axisProjectObject != null)
            {
                currentAxis = axisProjectObject.GetSizingData() as IAxis;
            }

            // Rejects both non-axis project objects and axis objects whose sizing data is not an
            // IAxis.
            if (currentAxis == null)
            {
                throw new ArgumentException("objectIdentifier is no identifier for an axis object!", "axisObjectIdentifier");
            }

            // Every out value starts as null or empty, so a child kind that isn't present keeps
            // that value until the defaults below.
            motionProfile = null;
            loadProfile = null;
            cycleTime = null;
            additionalTransmission = null;
            singleAxisMechanic = null;
            reservesObject = null;
            axisResultObjectIdentifier = Guid.Empty;
            axisDeviceBundleObject = Guid.Empty;
            axisEnvironment = null;

            // If a child kind appears more than once, the last one wins for the mechanic,
            // reserves, environment, result and device bundle.
            foreach (IProjectObject childObject in axisProjectObject.ChildrenObjects)
            {
                if (childObject is ProjectSingleAxisMechanicObject)
                {
                    // Sizing data of another type gives null here and ends in the
                    // InvalidOperationException below.
                    singleAxisMechanic = childObject.GetSizingData() as SingleAxisMechanic;
                }
                else if (childObject is ProjectReservesObject)
                {
                        reservesObject = childObject.GetSizingData() as SizingReserves;                    
                }
                else if (childObject is ProjectAdditionalTransmissionsObject)
                {
                    if (childObject.ChildrenObjects.OfType<ProjectAdditionalTransmissionObject>().Any())
                    {
                        // Only the first additional transmission in the container is used. An
                        // empty container leaves the previous value.
                        additionalTransmission = childObject.ChildrenObjects.OfType<ProjectAdditionalTransmissionObject>().First().GetSizingData() as AdditionalTransmission;
                    }
                }
                else if (childObject is ProjectAxisEnvironmentObject)
                {
                    axisEnvironment = childObject.GetSizingData() as AxisEnvironment;
                }
                else if (childObject is ProjectSingleAxisResultObject)
                {
                    axisResultObjectIdentifier = childObject.Identifier;
                }
                else if (childObject is ProjectSingleAxisDeviceBundleObject)
                {
                    axisDeviceBundleObject = childObject.Identifier;
                }
            }

            // The mechanic is the only required child; the other missing inputs get defaults.
            if (singleAxisMechanic == null)
            {
                throw new InvalidOperationException("Axis '" + axisProjectObject.Name + "' does not contain a mechanic object!");
            }

            if (additionalTransmission == null)
            {
                // A missing additional transmission becomes NoAdditionalGear, so the service
                // always receives a transmission.
                additionalTransmission = new NoAdditionalGear();
            }

            if (reservesObject == null)
            {
                reservesObject = new SizingReserves();
            }

            // Holds the load diagram's sizing data for the axis validator below. It stays null
            // when no active load diagram exists.
            IDiagram diagram = null;
            if (!currentAxis.ActiveLoadDiagramObjectIdentifier.Equals(Guid.Empty))
            {
                // The load diagram is used only when its identifier is non-empty and the object
                // service has it.
                if (!currentAxis.ActiveLoadDiagramObjectIdentifier.Equals(Guid.Empty) && this.objectService.HasObject(currentAxis.ActiveLoadDiagramObjectIdentifier))
                {
                    var projectLoadDiagram = this.objectService.GetObject(currentAxis.ActiveLoadDiagramObjectIdentifier) as ProjectDiagramObject;

                    if (projectLoadDiagram != null)
                    {
                        // The load profile is taken only if the cam segments validate (second
                        // argument true). The diagram's sizing data is still passed to axis
                        // validation when they don't.
                        var projectLoadCamDiagramValidator = new DomainModelValidators.CamDiagramValidator(((ProjectCamDiagramObject)projectLoadDiagram).CamSegments.ToList(), true);
                        if (projectLoadCamDiagramValidator.IsValid)
                        {
                            loadProfile = projectLoadDiagram.LoadProfile;
                        }

                        diagram = projectLoadDiagram.GetSizingData() as IDiagram;
                    }
                }
            }

            // The motion diagram is read only when its identifier is set and the object exists.
            // Otherwise motionProfile stays null and the fallback below applies.
            if (!currentAxis.ActiveMotionDiagramObjectIdentifier.Equals(Guid.Empty) && this.objectService.HasObject(currentAxis.ActiveMotionDiagramObjectIdentifier))
            {
                var projectMotionDiagram = this.objectService.GetObject(currentAxis.ActiveMotionDiagramObjectIdentifier);

                // Validates the motion diagram against the mechanic and the load diagram gathered
                // above.
                var validator = new DomainModelValidators.AxisValidator(projectMotionDiagram.GetSizingData() as IDiagram, singleAxisMechanic, diagram);
                if (!validator.IsValid)
                {
                    // A failed validation leaves motionProfile null, so the empty cam diagram
                    // fallback is used.
                    diagram = null;
                }
                else if (projectMotionDiagram is ProjectCamDiagramObject)
                {
                    // Cam motion diagrams must also pass cam validation (argument false).
                    // Otherwise no profile or cycle time is taken.
                    var projectCamDiagramValidator = new DomainModelValidators.CamDiagramValidator(((ProjectCamDiagramObject)projectMotionDiagram).CamSegments.ToList(), false);
                    if (projectCamDiagramValidator.IsValid)
                    {
                        motionProfile = projectMotionDiagram as IMotionProfile;
                        cycleTime = ((IDiagram)projectMotionDiagram.GetSizingData()).CycleTime.Value;
                    }
                }
                else
                {
                    // Non-cam motion diagrams are used without any cam segment check.
                    motionProfile = projectMotionDiagram as IMotionProfile;
                    cycleTime = ((IDiagram)projectMotionDiagram.GetSizingData()).CycleTime.Value;
                }
            }

            // Whenever no motion profile was set, the empty cam diagram with a 1 s cycle time is
            // used. Example: a valid diagram whose object is not an IMotionProfile has its cycle
            // time replaced by 1 s.
            if (motionProfile == null)
            {
                motionProfile = new ProjectCamDiagramObject(new CamDiagram());
                cycleTime = new Time(1, Time.Second);
            }

            // Callers use the returned axis object to locate the power circuit.
            return axisProjectObject;
        }

        /// <summary>
        /// Determines whether this instance can execute the specified object identifier.
        /// </summary>
        /// <param name="objectIdentifier">The object identifier.</param>
        /// <returns>
        /// <c>true</c> if this instance can execute the specified object identifier; otherwise, <c>false</c>.
        /// </returns>
        public bool CanExecute(Guid objectIdentifier)
        {
            // Unknown identifiers are rejected before GetObject is called.
            if (!this.objectService.HasObject(objectIdentifier))
            {
                return false;
            }

            // Checks only that the sizing data is an IAxis. An axis without a mechanic child still
            // passes here, and Execute then throws InvalidOperationException.
            return this.objectService.GetObject(objectIdentifier).GetSizingData() is IAxis;
        }
    }
}
