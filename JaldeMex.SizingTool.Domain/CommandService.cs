/*
 * Builds the sizing tool's domain commands and keeps derived project data recalculated. Each
 * getter returns a new command over services held in fields, and most pass OnCommandExecuted so
 * that a finished command raises CommandExecuted. Paste and drop commands get
 * OnRefreshNeedingCommandExecuted instead, which recalculates the inserted axis, diagram or
 * segment before raising the same event. The constructor hooks two project events: creating a
 * project root builds a default machine with one axis and one power circuit, and loading a project
 * re-imports the devices stored with each axis result into the device repository, refreshes every
 * axis and then recalculates the power circuits. An axis refresh recalculates its child diagrams
 * first and runs the mechanical transformation last.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.AxisMechanicTransformation;
using JaldeMex.MassInertia;
using JaldeMex.MotionDesign;
using JaldeMex.NameChecking;
using JaldeMex.PowerCircuitCalculation;
using JaldeMex.ProjectPersistence;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.Commands;
using JaldeMex.SizingTool.Domain.Commands.AddObject;
using JaldeMex.SizingTool.Domain.Commands.CutCopyPaste;
using JaldeMex.SizingTool.Domain.Commands.Export;
using JaldeMex.SizingTool.Domain.Commands.Import;
using JaldeMex.SizingTool.Domain.Commands.PowerCircuit;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using JaldeMex.SizingTool.Domain.DomainModel.SizingResult;
using JaldeMex.SizingTool.Domain.Enums;
using JaldeMex.SizingTool.Domain.Events;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using ICamSegment = JaldeMex.SizingTool.Domain.DomainModel.Motion.ICamSegment;
using IDiagram = JaldeMex.SizingTool.Domain.DomainModel.Motion.IDiagram;
using UserDefinedProfile = JaldeMex.SizingTool.Domain.DomainModel.Motion.UserDefinedProfile;

namespace JaldeMex.SizingTool.Domain
{
    /// <summary>
    /// Holds no command state beyond the injected services, and every Get...Command call returns a
    /// new command instance, so callers never share state through a returned command.
    /// </summary>
    public class CommandService : ICommandService
    {
        /// <summary>
        /// Held as the concrete ObjectDomainService. Axes, Diagrams, PowerCircuits, RootNode and
        /// the object lookups used below are all read through this field, and most commands receive
        /// it.
        /// </summary>
        private ObjectDomainService objectService;
        private IMechanicTransformationService mechanicTransformationService;
        private IMotionDesignService motionDesignService;
        /// <summary>
        /// Device repository that the project-load handler synchronizes with the devices stored in
        /// each axis result. Most axis and power circuit commands also receive it.
        /// </summary>
        private IRepositoryManager deviceRepositoryManager;
        private IProjectPersistenceService persistentService;
        private IPowerCircuitCalculationService powerCircuitCalculationService;
        private INameCheckingService nameCheckingService;
        /// <summary>
        /// Set only when the constructor gets a project domain service. It is used only to ask the
        /// user yes/no questions while a loaded project's devices are synchronized.
        /// </summary>
        private IProjectDomainService domainService;

        /// <summary>
        /// Raised through OnCommandExecuted, which is the completion callback handed to most
        /// commands. Its arguments are created empty each time.
        /// </summary>
        public event EventHandler<CommandExecutedEventArgs> CommandExecuted;

        #region Private methods

        /// <summary>
        /// The null check skips raising the event when nobody has subscribed. Without it, invoking
        /// the delegate with no subscribers would throw NullReferenceException.
        /// </summary>
        private void OnCommandExecuted()
        {
            if (CommandExecuted != null)
                CommandExecuted(this, new CommandExecutedEventArgs());
        }

        /// <summary>
        /// Completion callback for paste and drop commands. It receives the inserted object and a
        /// map from old to new identifiers. An axis gets its diagrams, active diagram identifiers
        /// and mechanics refreshed. A diagram listed in Diagrams, or a segment whose parent is a
        /// diagram, gets that diagram's missing user-defined profiles imported and the diagram
        /// recalculated.
        /// </summary>
        private void OnRefreshNeedingCommandExecuted(ProjectObject addedProjectObject,
                                                     Dictionary<Guid, Guid> listOfChangedIdentifiers)
        {
            // The checks run in the order axis, diagram, segment, and only the first match runs.
            // When Axes or Diagrams is null, that case is skipped instead of being evaluated.
            if (objectService.Axes != null && objectService.Axes.Contains(addedProjectObject))
            {
                RefreshAxisContent(addedProjectObject, listOfChangedIdentifiers);
            }
            else if (objectService.Diagrams != null &&
                     objectService.Diagrams.Contains(addedProjectObject) &&
                     addedProjectObject is ProjectDiagramObject)
            {
                // Profiles are imported before recalculating so that cam segments already carry
                // identifiers of profiles present in the project when the diagram profile is
                // calculated.
                ImportNeededUserDefinedProfiles(addedProjectObject as ProjectDiagramObject);
                RecalculateDiagramm(addedProjectObject as ProjectDiagramObject);
            }
            else if (addedProjectObject is ProjectSegmentObject &&
                addedProjectObject.ParentObject is ProjectDiagramObject)
            {
                // A segment gets no refresh of its own. Its parent diagram is completed with
                // profiles and recalculated as a whole.
                ImportNeededUserDefinedProfiles(addedProjectObject.ParentObject as ProjectDiagramObject);
                RecalculateDiagramm(addedProjectObject.ParentObject as ProjectDiagramObject);
            }

            // Raised in every case, including when the inserted object matched none of the
            // branches above.
            OnCommandExecuted();
        }

        /// <summary>
        /// Handler for ProjectLoaded. For each axis it finds the first device bundle child,
        /// rebuilds the user-defined motor, motor drive and gearbox from the insert commands stored
        /// there, and reconciles them with the device repository. It then refreshes the axis
        /// without an identifier map. After all axes are done, each power circuit whose calculation
        /// can execute is recalculated.
        /// </summary>
        private void ProjectDomainService_ProjectLoaded(object sender, EventArgs e)
        {
            // recalculate axes mechanic
            foreach (var axis in objectService.Axes)
            {
                ISingleAxisDeviceBundle axisResult = null;
                // An axis with an empty identifier is not looked up, so it skips the device import
                // and goes straight to the refresh below.
                if (!axis.Identifier.Equals(Guid.Empty))
                {
                    // Only the first ProjectSingleAxisDeviceBundleObject child is used. With none,
                    // axisResult stays null and the import block is skipped.
                    var axisResultObject =
                        objectService.GetObject(axis.Identifier)
                            .ChildrenObjects.OfType<ProjectSingleAxisDeviceBundleObject>()
                            .FirstOrDefault();

                    if (axisResultObject != null)
                    {
                        axisResult = axisResultObject.GetSizingData() as ISingleAxisDeviceBundle;
                    }
                }

                // test old sizing
                if (axisResult != null)
                {
                    // load data from project and synchonize it with plugin repository
                    IInstanceReference motorReference = null;
                    // A null or empty insert command means no user-defined motor was stored.
                    // motorReference then stays null, and the drive below keeps its own Motor.
                    if (!string.IsNullOrEmpty(axisResult.UserdefinedMotorInsertCommand))
                    {
                        // The repository builds the motor from the stored command. A null result
                        // skips synchronization and leaves motorReference null.
                        var importedMotor =
                            deviceRepositoryManager.CreateDataByCommand<IMotor>(axisResult.UserdefinedMotorInsertCommand);
                        if (importedMotor != null)
                        {
                            // existing motor
                            var motorsWithSameId =
                                deviceRepositoryManager.GetData<IMotor>(importedMotor.InstanceIdentifiers).ToList();
                            // Matches are found by InstanceIdentifiers, and only the first match
                            // is compared. When there is no match, the imported motor is simply
                            // added.
                            if (motorsWithSameId != null && motorsWithSameId.Count > 0)
                            {
                                // When the stored motor equals the repository entry, nothing is
                                // written and the repository copy is kept.
                                if (!motorsWithSameId[0].Equals(importedMotor))
                                {
                                    // The answer decides the branch below. Only a false answer
                                    // writes the imported motor into the repository; a true answer
                                    // leaves the repository entry untouched.
                                    var saveAllMotors = domainService.InitiateUserDecisionYesNo("OpenProjectFileOverwriteMotorQuestion");

                                    if (!saveAllMotors)
                                    {
                                        // The imported motor takes the existing entry's Id before
                                        // AddOrModifyData, so both carry the same Id when it is
                                        // written.
                                        importedMotor.Id = motorsWithSameId[0].Id;
                                        deviceRepositoryManager.AddOrModifyData(importedMotor);
                                    }
                                }
                            }
                            else
                            {
                                deviceRepositoryManager.AddOrModifyData(importedMotor);
                            }
                        }
                        // The reference is built whether or not the motor was written to the
                        // repository, so the drive below is linked to the motor read from the
                        // project file.
                        motorReference = importedMotor != null ? importedMotor.CreateInstanceReference() : null;
                    }

                    // Same synchronization as for the motor. On a false answer, however, the
                    // imported drive is written without taking over the existing entry's Id.
                    if (!string.IsNullOrEmpty(axisResult.UserdefinedMotorDriveInsertCommand))
                    {
                        var importedMotorDrive =
                            deviceRepositoryManager.CreateDataByCommand<IMotorDrive>(
                                axisResult.UserdefinedMotorDriveInsertCommand);

                        // takes always the first motor - can be switched to list of motors later
                        if (motorReference != null && importedMotorDrive != null)
                            importedMotorDrive.Motor = motorReference;

                        // synchonize repository
                        if (importedMotorDrive != null)
                        {
                            // The lookup and the comparison happen after the motor reference has
                            // been set on the drive.
                            var motorDrivesWithSameId =
                                deviceRepositoryManager.GetData<IMotorDrive>(importedMotorDrive.InstanceIdentifiers)
                                    .ToList();
                            if (motorDrivesWithSameId != null && motorDrivesWithSameId.Count > 0)
                            {
                                if (!motorDrivesWithSameId[0].Equals(importedMotorDrive))
                                {
                                    var saveAllMDs = domainService.InitiateUserDecisionYesNo("OpenProjectFileOverwriteMotorDriveQuestion");

                                    if (!saveAllMDs)
                                    {
                                        deviceRepositoryManager.AddOrModifyData(importedMotorDrive);
                                    }
                                }
                            }
                            else
                            {
                                deviceRepositoryManager.AddOrModifyData(importedMotorDrive);
                            }
                        }
                    }

                    // Gearbox synchronization follows the drive's pattern. The gearbox is added
                    // when no entry shares its InstanceIdentifiers, written on a false answer when
                    // the entry differs, and otherwise left alone.
                    if (!string.IsNullOrEmpty(axisResult.UserdefinedGearboxInsertCommand))
                    {
                        var importedGearBox =
                            deviceRepositoryManager.CreateDataByCommand<IGearbox>(
                                axisResult.UserdefinedGearboxInsertCommand);

                        if (importedGearBox != null)
                        {
                            var gearboxesWithSameId =
                                deviceRepositoryManager.GetData<IGearbox>(importedGearBox.InstanceIdentifiers).ToList();
                            if (gearboxesWithSameId != null && gearboxesWithSameId.Count > 0)
                            {
                                if (!gearboxesWithSameId[0].Equals(importedGearBox))
                                {
                                    var saveAllGearboxes = domainService.InitiateUserDecisionYesNo("OpenProjectFileOverwriteGearboxQuestion");

                                    if (!saveAllGearboxes)
                                    {
                                        deviceRepositoryManager.AddOrModifyData(importedGearBox);
                                    }
                                }
                            }
                            else
                            {
                                deviceRepositoryManager.AddOrModifyData(importedGearBox);
                            }
                        }
                    }
                }

                // Runs for every axis, whether or not devices were imported. No identifier map is
                // passed, so active diagram identifiers are not remapped here.
                RefreshAxisContent(axis);
            }

            // recalculate power circuits
            var calculatePowerCircuit = new CalculatePowerCircuitCommand(objectService, powerCircuitCalculationService,
                                                                            deviceRepositoryManager, null);
            // One command instance is reused for all power circuits and gets a null callback, so
            // the loop itself hands over no completion callback. The loop runs only after every
            // axis has been refreshed.
            foreach (var powerCircuit in objectService.PowerCircuits)
            {
                // Circuits whose CanExecute returns false are skipped without notice.
                if (calculatePowerCircuit.CanExecute(powerCircuit.Identifier))
                    calculatePowerCircuit.Execute(powerCircuit.Identifier);
            }
        }

        /// <summary>
        /// Handler for ProjectRootCreated. It adds one machine under the root, one axis in that
        /// machine, a power circuit group holding one power circuit, and then assigns the axis to
        /// that circuit. If adding the machine returns Guid.Empty, nothing else is created.
        /// </summary>
        private void CreateDefaultSizingProject(object sender, System.EventArgs e)
        {
            // Added through the object service rather than a command, so this step hands over no
            // completion callback. The axis and power circuit below go through commands built with
            // OnCommandExecuted.
            var newSizingProjectIdentifier = objectService.AddObject(objectService.RootNode.Identifier,
                                                                           AddObjectTypes.Machine);
            if (!newSizingProjectIdentifier.Equals(Guid.Empty))
            {
                var addAxisCommand = GetAddObjectCommand(AddObjectTypes.Axis);
                // Stays Guid.Empty when the add-axis command is missing or cannot execute.
                var newAxisIdentifier = Guid.Empty;
                if (addAxisCommand != null && addAxisCommand.CanExecute(newSizingProjectIdentifier))
                {
                    newAxisIdentifier = addAxisCommand.Execute(newSizingProjectIdentifier);
                }

                // Used as the parent of the new power circuit. Whether this is usable is left to
                // the power circuit command's CanExecute.
                var newPowerCircuitGroupIdentifier = objectService.AddObject(newSizingProjectIdentifier, AddObjectTypes.PowerCircuits);
                var addPowerCircuitCommand = GetAddObjectCommand(AddObjectTypes.PowerCircuit);
                if (addPowerCircuitCommand != null && addPowerCircuitCommand.CanExecute(newPowerCircuitGroupIdentifier))
                {
                    var newPowerCircuitIdentifier = addPowerCircuitCommand.Execute(newPowerCircuitGroupIdentifier);
                    if (!newPowerCircuitIdentifier.Equals(Guid.Empty))
                    {
                        // Built with a null callback and executed without a CanExecute call. It
                        // runs only when a non-empty power circuit identifier came back.
                        var addAxisToPowerCicruit = new AddAxisToPowerCircuitCommand(objectService,
                                                                                     deviceRepositoryManager, powerCircuitCalculationService, null);
                        addAxisToPowerCicruit.Execute(newAxisIdentifier, newPowerCircuitIdentifier);
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes an axis in three steps. It recalculates each child diagram, rewrites the
        /// axis's active motion and load diagram identifiers through listOfChangedIdentifiers, and
        /// then runs the mechanical transformation. Without a map, as on project load, only the
        /// first and last steps run.
        /// </summary>
        private void RefreshAxisContent(IProjectObject projectAxisObject,
                                        Dictionary<Guid, Guid> listOfChangedIdentifiers = null)
        {
            // recalculate diagramms
            foreach (var projectDiagramObject in projectAxisObject.ChildrenObjects.OfType<ProjectDiagramObject>())
            {
                RecalculateDiagramm(projectDiagramObject);
            }

            var axis = projectAxisObject.GetSizingData() as Axis;
            // Remapping needs both sizing data of type Axis and a map. For any other sizing data,
            // the diagrams and mechanics are still recalculated.
            if (axis != null && listOfChangedIdentifiers != null)
            {
                // Example: a pasted axis whose active motion diagram was A, with the map {A: B},
                // now points to B. An identifier that is Guid.Empty or absent from the map is left
                // as it is. The change is made on the Axis returned by GetSizingData, and no
                // SetObject call follows here.
                if (axis.ActiveMotionDiagramObjectIdentifier != Guid.Empty &&
                    listOfChangedIdentifiers.ContainsKey(axis.ActiveMotionDiagramObjectIdentifier))
                {
                    axis.ActiveMotionDiagramObjectIdentifier =
                        listOfChangedIdentifiers[axis.ActiveMotionDiagramObjectIdentifier];
                }
                if (axis.ActiveLoadDiagramObjectIdentifier != Guid.Empty &&
                     listOfChangedIdentifiers.ContainsKey(axis.ActiveLoadDiagramObjectIdentifier))
                {
                    axis.ActiveLoadDiagramObjectIdentifier =
                        listOfChangedIdentifiers[axis.ActiveLoadDiagramObjectIdentifier];
                }
            }

            // recalculate mechanical data
            RecalculateAxis(projectAxisObject);
        }

        /// <summary>
        /// For each cam segment under the diagram that refers to a user-defined profile not yet in
        /// the project, builds that profile from values stored in the segment. It imports the
        /// profile and stores the returned identifier back in the segment. Non-cam segments and
        /// segments with an empty profile identifier are ignored.
        /// </summary>
        private void ImportNeededUserDefinedProfiles(ProjectDiagramObject addedProjectObject)
        {
            foreach (var segment in addedProjectObject.ChildrenObjects.OfType<ProjectSegmentObject>())
            {
                var camSegmentData = segment.GetSizingData() as ICamSegment;
                if (camSegmentData != null)
                {
                    if (!camSegmentData.UserDefinedProfileIdentifier.Equals(Guid.Empty))
                    {
                        // A profile already present in the object service is reused as it is. Only
                        // missing profiles are imported.
                        if (!objectService.HasObject(camSegmentData.UserDefinedProfileIdentifier))
                        {
                            // has to be imported
                            var importUDPCommand = new ImportUserDefinedProfileCommand(objectService, motionDesignService, nameCheckingService, null);
                            // Built with a null callback, so no import here raises
                            // CommandExecuted. OnRefreshNeedingCommandExecuted, the only caller,
                            // raises it once at the end.
                            string newName = "Profile";
                            List<double> profileValues_X = new List<double>() { 0.0, 0.5, 1.0 };
                            List<double> profileValues_Y = new List<double>() { 0.0, 0.0, 0.0 };
                            // The name, X values and Y values each fall back independently.
                            // Example: a segment with null X and Y lists and an empty name yields
                            // a profile named Profile, with X values 0, 0.5, 1 and Y values 0, 0,
                            // 0.
                            if (camSegmentData.UserDefinedProfileValues_X != null && camSegmentData.UserDefinedProfileValues_X.Any())
                            {
                                profileValues_X = camSegmentData.UserDefinedProfileValues_X.ToList();
                            }
                            if (camSegmentData.UserDefinedProfileValues_Y != null && camSegmentData.UserDefinedProfileValues_Y.Any())
                            {
                                profileValues_Y = camSegmentData.UserDefinedProfileValues_Y.ToList();
                            }
                            if (camSegmentData.UserDefinedProfileName != null && !camSegmentData.UserDefinedProfileName.Equals(string.Empty))
                            {
                                newName = camSegmentData.UserDefinedProfileName; 
                            }
                            var newUserProfile = new UserDefinedProfile()
                            {
                                ProfileValues_X = profileValues_X,
                                ProfileValues_Y = profileValues_Y
                            };
                            // The segment's profile identifier is replaced by the one the import
                            // returns. SetObject then writes the changed segment data back before
                            // the diagram recalculation that follows.
                            camSegmentData.UserDefinedProfileIdentifier = importUDPCommand.Execute(newName, newUserProfile, false);
                            objectService.SetObject(segment.Identifier, camSegmentData);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Calculates a diagram's profile through a CalculateDiagramProfileCommand built without a
        /// completion callback. Objects whose sizing data is not an IDiagram are skipped.
        /// </summary>
        private void RecalculateDiagramm(ProjectDiagramObject projectDiagramObject)
        {
            var diagram = projectDiagramObject.GetSizingData() as IDiagram;
            if (diagram == null)
                return;

            // Execute is called without a CanExecute check, so the IDiagram check above is the
            // only guard.
            var calculateDiagramCommand = new CalculateDiagramProfileCommand(objectService, motionDesignService);
            calculateDiagramCommand.Execute(projectDiagramObject.Identifier);
        }

        /// <summary>
        /// Runs the mechanical transformation for an axis only when the command reports it can
        /// execute. The command comes from GetDoMechanicalTransformationCommand and so carries
        /// OnCommandExecuted, unlike the diagram command above.
        /// </summary>
        private void RecalculateAxis(IProjectObject projectAxisObject)
        {
            // if one active diagram is available
            // try to calculate axis mechanic
            var calculateAxisMechanicCommand = GetDoMechanicalTransformationCommand();
            if (calculateAxisMechanicCommand != null && calculateAxisMechanicCommand.CanExecute(projectAxisObject.Identifier))
            {
                calculateAxisMechanicCommand.Execute(projectAxisObject.Identifier);
            }
        }

        #endregion

        public CommandService(IObjectService objectService, IMechanicTransformationService mechanicTransformationService,
                              IMotionDesignService motionDesignService, IRepositoryManager deviceRepositoryManager,
                              IProjectDomainService projectDomainService, IProjectPersistenceService persistentService, INameCheckingService nameCheckingService, IPowerCircuitCalculationService powerCircuitCalculationService)
        {
            // objectService must be an ObjectDomainService, because the as cast leaves the field
            // null for any other implementation.
            this.objectService = objectService as ObjectDomainService;
            this.mechanicTransformationService = mechanicTransformationService;
            this.motionDesignService = motionDesignService;
            this.deviceRepositoryManager = deviceRepositoryManager;
            this.persistentService = persistentService;
            this.powerCircuitCalculationService = powerCircuitCalculationService;
            this.nameCheckingService = nameCheckingService;
            // Only a non-null projectDomainService wires up the load and root-creation handlers
            // and supplies the yes/no questions. Without it, neither project event is handled.
            if (projectDomainService != null)
            {
                this.domainService = projectDomainService;
                projectDomainService.ProjectLoaded += ProjectDomainService_ProjectLoaded;
                projectDomainService.ProjectRootCreated += CreateDefaultSizingProject;
            }
        }

        #region CommandList get methods

        /// <summary>
        /// Returns a new add command for the given object type, each wired to OnCommandExecuted.
        /// The services handed over differ per type; only the four diagram commands also receive
        /// the name-checking service.
        /// </summary>
        public IAddObjectCommand GetAddObjectCommand(AddObjectTypes objectTypeToAdd)
        {
            switch (objectTypeToAdd)
            {
                case AddObjectTypes.Axis:
                    return new AddAxisCommand(this.objectService, this.mechanicTransformationService, this.deviceRepositoryManager, this.powerCircuitCalculationService, this.OnCommandExecuted);
                case AddObjectTypes.CamLoadDiagram:
                    return new AddCamLoadDiagramCommand(this.objectService, this.motionDesignService, this.mechanicTransformationService, this.nameCheckingService, deviceRepositoryManager, this.powerCircuitCalculationService, this.OnCommandExecuted);
                case AddObjectTypes.CamMotionDiagram:
                    return new AddCamMotionDiagramCommand(this.objectService, this.motionDesignService, this.mechanicTransformationService, this.nameCheckingService, this.deviceRepositoryManager, this.powerCircuitCalculationService, this.OnCommandExecuted);
                case AddObjectTypes.CamSegment:
                    return new AddCamSegmentCommand(this.objectService, this.motionDesignService, this.mechanicTransformationService, this.deviceRepositoryManager, powerCircuitCalculationService, this.OnCommandExecuted);
                case AddObjectTypes.Module:
                    return new AddModuleGroupCommand(this.objectService, this.OnCommandExecuted);
                case AddObjectTypes.PositionDiagram:
                    return new AddPositionDiagramCommand(this.objectService, this.motionDesignService, mechanicTransformationService, this.nameCheckingService, this.deviceRepositoryManager, this.powerCircuitCalculationService, this.OnCommandExecuted);
                case AddObjectTypes.PositionSegment:
                    return new AddPositionSegmentCommand(this.objectService, this.motionDesignService, mechanicTransformationService, deviceRepositoryManager, powerCircuitCalculationService, this.OnCommandExecuted);
                case AddObjectTypes.SimpleMotionDiagram:
                    return new AddSimpleMotionDiagramCommand(objectService, motionDesignService, mechanicTransformationService, nameCheckingService, this.deviceRepositoryManager, this.powerCircuitCalculationService, this.OnCommandExecuted);
                case AddObjectTypes.SimpleMotionSegment:
                    return new AddSimpleMotionSegmentCommand(this.objectService, this.motionDesignService, mechanicTransformationService, this.deviceRepositoryManager, this.powerCircuitCalculationService, this.OnCommandExecuted);
                case AddObjectTypes.SizingReserves:
                    return new AddSizingReserveCommand(this.objectService, this.OnCommandExecuted);
                case AddObjectTypes.MotionLimits:
                    return new AddMotionLimitsCommand(this.objectService, this.OnCommandExecuted);
                case AddObjectTypes.AxisEnvironment:
                    return new AddAxisEnvironmentCommand(this.objectService, this.OnCommandExecuted);
                case AddObjectTypes.PowerCircuit:
                    return new AddPowerCircuitCommand(this.objectService, this.OnCommandExecuted);
                case AddObjectTypes.PowerCircuitConnectionModule:
                    return new AddConnectionModuleCommand(this.objectService, this.deviceRepositoryManager, this.OnCommandExecuted);
                default:
                    // AddObjectTypes values not listed here, such as Machine and
                    // PowerCircuits, throw. Those objects are added directly through the
                    // object service.
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Returns a new remove command on each call. The cut and drop getters below call this
        /// method to get their own instance.
        /// </summary>
        public IRemoveObjectCommand GetRemoveObjectCommand()
        {
            return new RemoveObjectCommand(this.objectService, this.motionDesignService,
                                           this.mechanicTransformationService, this.deviceRepositoryManager, this.powerCircuitCalculationService, this.OnCommandExecuted);
        }

        public IRenameObjectCommand GetRenameObjectCommand()
        {
            return new RenameObjectCommand(this.objectService, this.motionDesignService, this.nameCheckingService, this.OnCommandExecuted);
        }

        /// <summary>
        /// The replacement type is fixed when the command is built, so each target type needs its
        /// own command.
        /// </summary>
        public IReplaceObjectCommand GetReplaceObjectCommand(ReplaceObjectTypes newProjectObjectType)
        {
            return new ReplaceObjectCommand(newProjectObjectType, this.objectService, this.mechanicTransformationService, this.deviceRepositoryManager, this.powerCircuitCalculationService, this.OnCommandExecuted);
        }

        public IMoveObjectCommand GetMoveObjectCommand()
        {
            return new MoveObjectCommand(this.objectService, this.OnCommandExecuted);
        }

        /// <summary>
        /// Uses the calculation service passed in by the caller instead of a field, and passes no
        /// completion callback.
        /// </summary>
        public IDoMassInertiaCalculationCommand GetDoMassInertiaCalculationCommand(IMassInertiaCalculationService massInertiaCalculationService)
        {
            return new DoMassInertiaCalculationCommand(massInertiaCalculationService);
        }

        /// <summary>
        /// Also used by RecalculateAxis, so axis refreshes after loading and pasting go through
        /// this same command.
        /// </summary>
        public IDoMechanicalTransformationCommand GetDoMechanicalTransformationCommand()
        {
            return new DoMechanicalTransformationCommand(this.objectService, this.mechanicTransformationService, this.deviceRepositoryManager, this.powerCircuitCalculationService, this.OnCommandExecuted);
        }

        public ISaveObjectDataCommand GetSaveObjectDataCommand()
        {
            return new SaveObjectDataCommand(this.objectService, this.motionDesignService, this.mechanicTransformationService, this.deviceRepositoryManager, this.powerCircuitCalculationService, this.OnCommandExecuted);
        }

        /// <summary>
        /// Built without a completion callback.
        /// </summary>
        public IExportDiagramCommand GetExportDiagramCommand()
        {
            return new ExportDiagramCommand(this.motionDesignService, this.objectService);
        }

        /// <summary>
        /// Only cam load and cam motion diagrams can be imported. Any other type, position and
        /// simple motion diagrams included, ends at the NotImplementedException below.
        /// </summary>
        public IImportDiagramCommand GetImportDiagramCommand(AddObjectTypes diagramType)
        {
            switch (diagramType)
            {
                case AddObjectTypes.CamLoadDiagram:
                    return new ImportCamLoadDiagramCommand(this.objectService, this.motionDesignService, this.nameCheckingService, this.OnCommandExecuted);
                case AddObjectTypes.CamMotionDiagram:
                    return new ImportCamMotionDiagramCommand(this.objectService, this.motionDesignService, this.nameCheckingService, this.OnCommandExecuted);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Unlike the import built while pasting, this one carries OnCommandExecuted.
        /// </summary>
        public IImportUserDefinedProfileCommand GetImportUserDefinedProfileCommand()
        {
            return new ImportUserDefinedProfileCommand(this.objectService, this.motionDesignService, this.nameCheckingService, this.OnCommandExecuted);
        }

        public IExtractUserDefinedProfilesFromContentCommand GetExtractUserDefinedProfilesFromContentCommand()
        {
            return new ExtractUserDefinedProfilesFromContentCommand(this.motionDesignService);
        }

        /// <summary>
        /// Query command built with only the object service and repository, and no completion
        /// callback.
        /// </summary>
        public IGetAlternativeMotorDriveCombinationsCommand GetGetAlternativePWMFrequenciesForSelectedMotorDriveCombinationCommand()
        {
            return new GetAlternativeMotorDriveCombinationsCommand(this.objectService, this.deviceRepositoryManager);
        }

        /// <summary>
        /// Copying needs the persistence service. Its completion only raises CommandExecuted, with
        /// no recalculation.
        /// </summary>
        public ICreateCopyObjectCommand GetCreateCopyObjectCommand()
        {
            return new CreateCopyObjectCommand(this.objectService, this.persistentService, this.OnCommandExecuted);
        }

        /// <summary>
        /// Pasting uses OnRefreshNeedingCommandExecuted, so a pasted axis, diagram or segment is
        /// recalculated before CommandExecuted is raised. A pasted axis also has its active diagram
        /// identifiers remapped.
        /// </summary>
        public IInsertPasteObjectCommand GetInsertPasteObjectCommand()
        {
            return new InsertPasteObjectCommand(this.objectService, this.persistentService, OnRefreshNeedingCommandExecuted);
        }

        /// <summary>
        /// Cutting combines the persistence service with a fresh remove command and uses the plain
        /// OnCommandExecuted callback.
        /// </summary>
        public ICreateAndRemoveCutObjectCommand GetCreateAndRemoveCutObjectCommand()
        {
            return new CreateAndRemoveCutObjectCommand(this.objectService, this.persistentService, this.GetRemoveObjectCommand(), this.OnCommandExecuted);
        }

        /// <summary>
        /// Dropping gets both a remove command and the refreshing callback, so a dropped object is
        /// recalculated the same way as a pasted one.
        /// </summary>
        public IInsertDropObjectCommand GetInsertDropObjectCommand()
        {
            return new InsertDropObjectCommand(this.objectService, this.persistentService, this.GetRemoveObjectCommand(), OnRefreshNeedingCommandExecuted);
        }

        public IRemoveAxisFromPowerCircuitCommand GetRemoveAxisFromPowerCircuitCommand()
        {
            return new RemoveAxisFromPowerCircuitCommand(this.objectService, deviceRepositoryManager, powerCircuitCalculationService, OnCommandExecuted);
        }

        /// <summary>
        /// Differs from the command built in CreateDefaultSizingProject only in carrying
        /// OnCommandExecuted instead of a null callback.
        /// </summary>
        public IAddAxisToPowerCircuitCommand GetAddAxisToPowerCircuitCommand()
        {
            return new AddAxisToPowerCircuitCommand(this.objectService, deviceRepositoryManager, powerCircuitCalculationService, OnCommandExecuted);
        }

        /// <summary>
        /// Like the other permissible-device getters, this builds a query command from the object
        /// service and repository, with no completion callback.
        /// </summary>
        public IGetPermissableCentralPowerSuppliesForPowerCircuitCommand GetGetPermissableCentralPowerSuppliesForPowerCircuitsGetCentralPowerSuppliesCommand()
        {
            return new GetPermissableCentralPowerSuppliesCommand(this.objectService, this.deviceRepositoryManager);
        }

        public IChangeCentralPowerSuppliesForPowerCircuitCommand GetChangeCentralPowerSuppliesForPowerCircuitCommand()
        {
            return new ChangeCentralPowerSuppliesForPowerCircuitCommand(this.objectService, this.deviceRepositoryManager, this.OnCommandExecuted);
        }

        /// <summary>
        /// Changing a braking resistor also receives the power circuit calculation service, unlike
        /// changing central power supplies or distribution boxes.
        /// </summary>
        public IChangeBrakingResistorForAxisCommand GetChangeBrakingResitorForAxisCommand()
        {
            return new ChangeBrakingResistorForAxisCommand(objectService, deviceRepositoryManager, powerCircuitCalculationService, OnCommandExecuted);
        }

        public IGetPermissableBrakingResistorForAxisCommand GetGetPermissableBrakingResistorForAxisCommand()
        {
            return new GetPermissableBrakingResistorCommand(objectService, deviceRepositoryManager);
        }

        public IGetPermissableDistributionBoxesForConnectionModuleCommand GetGetPermissableDistributionBoxesForConnectionModuleCommand()
        {
            return new GetPermissableDistributionBoxesCommand(objectService, deviceRepositoryManager);
        }

        public IChangeDistributionBoxesForConnectionModuleCommand GetChangeDistributionBoxesForConnectionModuleCommand()
        {
            return new ChangeDistributionBoxesForConnectionModuleCommand(objectService, deviceRepositoryManager, OnCommandExecuted);
        }

        /// <summary>
        /// Resetting a device bundle receives the mechanic transformation service as well as the
        /// repository and the power circuit calculation service.
        /// </summary>
        public IResetSingleAxisDeviceBundleCommand GetResetSingleAxisDeviceBundleCommand()
        {
            return new ResetSingleAxisDeviceBundleCommand(objectService, mechanicTransformationService, deviceRepositoryManager, powerCircuitCalculationService, OnCommandExecuted);
        }

        /// <summary>
        /// Query command built without a completion callback.
        /// </summary>
        public IGetPermissableDCBusSharingOptionsForPowerCircuitCommand GetGetPermissableDCBusSharingOptionsForPowerCircuitCommand()
        {
            return new GetPermissableDCBusSharingOptionsForPowerCircuitCommand(objectService, deviceRepositoryManager);
        }

        #endregion
    }
}
