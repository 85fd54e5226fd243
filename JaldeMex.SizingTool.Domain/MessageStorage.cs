/*
 * Builds the validation messages for a sizing project by walking every project object, choosing a
 * check routine from the type of its sizing data, and collecting what each routine reports. The
 * checks read the project tree (parents, children, active diagrams) through the object service,
 * and read catalog device data through the repository manager. Several checks hand the actual
 * rules to validator classes and only turn their flags into messages. Every message carries a
 * resource key, a category, the identifier of the object it concerns and a readable origin path
 * built by walking up named parents. The Messages getter first records the power circuits object
 * of the first main machine. The power circuit and axis checks read that recorded object, so they
 * depend on the getter running before them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;
using JaldeMex.SizingTool.Domain.DomainModel.Mechanic;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using JaldeMex.SizingTool.Domain.DomainModel.SizingResult;
using JaldeMex.SizingTool.Domain.DomainModelValidators;
using JaldeMex.SizingTool.Domain.Messages;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.XO.Physics;
using Resources = JaldeMex.SizingTool.Domain.Messages.Resources;

namespace JaldeMex.SizingTool.Domain
{
    /// <summary>
    /// Gathers messages from project and catalog state on demand; it keeps no message state of its
    /// own, so every read of Messages recomputes the full list.
    /// </summary>
    public class MessageStorage : IMessageStorage
    {
        /// <summary>
        /// Source of the project tree: object lookup by identifier, parent and child links, and the
        /// axis, power circuit and project object enumerations used by the checks.
        /// </summary>
        private IObjectService objectService;
        /// <summary>
        /// Catalog lookup for device data such as drives and central power supplies, keyed by the
        /// identifiers stored in the project objects.
        /// </summary>
        private IRepositoryManager repositoryManager;
        /// <summary>
        /// Set at the start of each Messages read and read by GetPowerCircuitMessages and
        /// GetAxisMessages as the extra identifier passed to the longer Message overload. It may be
        /// null, and those callers then fall back to the message's own identifier.
        /// </summary>
        private IProjectObject projectPowerCircuitsObject;

        public MessageStorage(IObjectService objectService, IRepositoryManager repositoryManager)
        {
            this.objectService = objectService;
            this.repositoryManager = repositoryManager;
        }

        /// <summary>
        /// Rebuilds the full message set on each read, so the result reflects the project as it is
        /// at that moment.
        /// </summary>
        public IMessageCollection Messages
        {
            get
            {
                var addedMessages = new MessageCollection();
                // This has to come before the loop because the power circuit and axis checks read
                // the field. It stays null when there is no main machine or when that machine has
                // no power circuits child.
                this.projectPowerCircuitsObject = this.objectService.MainMachines.FirstOrDefault()?.ChildrenObjects.OfType<ProjectPowerCircuitsObject>().FirstOrDefault();

                // The if/else chain means each object is handled by only the first branch its
                // sizing data matches. The order of the branches therefore decides which checks
                // run when the data matches more than one type.
                foreach (var projectObject in this.objectService.ProjectObjects)
                {
                    // This tests the concrete Axis class rather than an interface, so only that
                    // class reaches the axis checks.
                    if (projectObject.GetSizingData() is Axis)
                    {
                        addedMessages.AddRange(GetAxisMessages(projectObject));
                    }
                    else if (projectObject.GetSizingData() is IPowerCircuits)
                    {
                        var powerCircuits = projectObject.GetSizingData() as IPowerCircuits;
                        addedMessages.AddRange(GetPowerCircuitsMessages(projectObject.Identifier, powerCircuits));
                    }
                    else if (projectObject.GetSizingData() is IPowerCircuit)
                    {
                        var powerCircuit = projectObject.GetSizingData() as IPowerCircuit;
                        addedMessages.AddRange(GetPowerCircuitMessages(projectObject.Identifier, powerCircuit));
                    }
                    else if (projectObject.GetSizingData() is IPowerCircuitConnectionModule)
                    {
                        var powerCircuitConnectionModule = projectObject.GetSizingData() as IPowerCircuitConnectionModule;
                        addedMessages.AddRange(GetPowerCircuitConnectionModuleMessages(projectObject.Identifier, powerCircuitConnectionModule));
                    }
                    else if (projectObject.GetSizingData() is IDiagram)
                    {
                        var diagram = projectObject.GetSizingData() as IDiagram;
                        addedMessages.AddRange(GetDiagramMessages(projectObject.Identifier, diagram));
                        // A cam diagram is still a diagram, so it gets the general diagram limit
                        // checks here and then, in addition, the segment-neighbourhood checks.
                        if (projectObject.GetSizingData() is ICamDiagram)
                        {
                            var camDiagram = projectObject.GetSizingData() as ICamDiagram;
                            addedMessages.AddRange(GetCamDiagramMessages(projectObject.Identifier, camDiagram));
                        }
                    }
                    else if (projectObject.GetSizingData() is ISegment)
                    {
                        var segment = projectObject.GetSizingData() as ISegment;
                        addedMessages.AddRange(GetSegmentMessages(projectObject.Identifier, segment));
                    }
                    else if (projectObject.GetSizingData() is ISingleAxisResult)
                    {
                        // The test is on the interface, but the cast is to the concrete
                        // SingleAxisResult class, so the value passed on comes from the concrete
                        // type.
                        var singleAxisResult = projectObject.GetSizingData() as SingleAxisResult;
                        addedMessages.AddRange(this.GetSingleAxisResultMessages(projectObject.Identifier, singleAxisResult));
                    }
                }

                return addedMessages;
            }
        }

        /// <summary>
        /// Turns the boolean limit flags of a sizing result into warnings, plus one information
        /// message and a gear-ratio check. Every message is attached to the result object and uses
        /// its origin path. The flags are read as stored and are not recomputed here.
        /// </summary>
        private List<Message> GetSingleAxisResultMessages(Guid resultObjectIdentifier, ISingleAxisResult singleAxisResult)
        {
            List<Message> foundMessages = new List<Message>();

            // The two inertia-ratio flags are ordered so that only WL1 exceeded gives this
            // information message, while WL2 exceeded gives the MS1506 warning below. When both
            // are set, only the warning appears.
            if (singleAxisResult.ExceededMotorInertiaRatioWL1 && !singleAxisResult.ExceededMotorInertiaRatioWL2)
            {
                foundMessages.Add(new Message(Resources.MS1507MessageKey, MessageCategory.Information, resultObjectIdentifier, this.GetMessageOriginPath(this.objectService.GetObject(resultObjectIdentifier)), Resources.MS1507MessageText, Resources.MS1507MessageHelpId));
            }

            if (singleAxisResult.ExceededGearEmergencyStopTorque)
            {
                foundMessages.Add(new Message(Resources.MS1501MessageKey, MessageCategory.Warning, resultObjectIdentifier, this.GetMessageOriginPath(this.objectService.GetObject(resultObjectIdentifier)), Resources.MS1501MessageText, Resources.MS1501MessageHelpId));
            }

            if (singleAxisResult.ExceededGearMaxSpeed)
            {
                foundMessages.Add(new Message(Resources.MS1502MessageKey,  MessageCategory.Warning, resultObjectIdentifier, this.GetMessageOriginPath(this.objectService.GetObject(resultObjectIdentifier)), Resources.MS1502MessageText, Resources.MS1502MessageHelpId));
            }

            if (singleAxisResult.ExceededGearPeakTorque)
            {
                foundMessages.Add(new Message(Resources.MS1503MessageKey, MessageCategory.Warning, resultObjectIdentifier, this.GetMessageOriginPath(this.objectService.GetObject(resultObjectIdentifier)), Resources.MS1503MessageText, Resources.MS1503MessageHelpId));
            }

            if (singleAxisResult.ExceededGearRatedSpeed)
            {
                foundMessages.Add(new Message(Resources.MS1504MessageKey, MessageCategory.Warning, resultObjectIdentifier, this.GetMessageOriginPath(this.objectService.GetObject(resultObjectIdentifier)), Resources.MS1504MessageText, Resources.MS1504MessageHelpId));
            }

            if (singleAxisResult.ExceededGearRatedTorque)
            {
                foundMessages.Add(new Message(Resources.MS1505MessageKey, MessageCategory.Warning, resultObjectIdentifier, this.GetMessageOriginPath(this.objectService.GetObject(resultObjectIdentifier)), Resources.MS1505MessageText, Resources.MS1505MessageHelpId));
            }

            if (singleAxisResult.ExceededMotorInertiaRatioWL2)
            {
                foundMessages.Add(new Message(Resources.MS1506MessageKey, MessageCategory.Warning, resultObjectIdentifier, this.GetMessageOriginPath(this.objectService.GetObject(resultObjectIdentifier)), Resources.MS1506MessageText, Resources.MS1506MessageHelpId));
            }

            if (singleAxisResult.ExceededMotorMaxSpeed)
            {
                foundMessages.Add(new Message(Resources.MS1508MessageKey, MessageCategory.Warning, resultObjectIdentifier, this.GetMessageOriginPath(this.objectService.GetObject(resultObjectIdentifier)), Resources.MS1508MessageText, Resources.MS1508MessageHelpId));
            }

            if (singleAxisResult.ExceededMotorPeakTorque)
            {
                foundMessages.Add(new Message(Resources.MS1509MessageKey, MessageCategory.Warning, resultObjectIdentifier, this.GetMessageOriginPath(this.objectService.GetObject(resultObjectIdentifier)), Resources.MS1509MessageText, Resources.MS1509MessageHelpId));
            }

            if (singleAxisResult.ExceededMotorRatedTorqueAtRatedSpeed)
            {
                foundMessages.Add(new Message(Resources.MS1510MessageKey, MessageCategory.Warning, resultObjectIdentifier, this.GetMessageOriginPath(this.objectService.GetObject(resultObjectIdentifier)), Resources.MS1510MessageText, Resources.MS1510MessageHelpId));
            }

            // Looks up the peak torque value that belongs to the chosen main gear ratio. This
            // relies on PeakTorqueVsGearRatioTorque being index-aligned with
            // AvailableMainGearRatios, and on MainGearRatio being one of the available ratios.
            if (singleAxisResult.HasMainGear)
            {
                Torque peakTorqueVsMainGearRatio = singleAxisResult.PeakTorqueVsGearRatioTorque[Array.IndexOf(singleAxisResult.AvailableMainGearRatios, singleAxisResult.MainGearRatio)];

                // Warns when some other available ratio gives a lower value than the chosen one.
                // For example, torques [5, 3, 7] with the chosen ratio at index 0 give 5; the
                // minimum is 3, and 3 < 5 raises MS1111. If the chosen ratio held 3, no message
                // would be added.
                if (singleAxisResult.PeakTorqueVsGearRatioTorque.Min() < peakTorqueVsMainGearRatio)
                {
                    foundMessages.Add(new Message(Resources.MS1111MessageKey, MessageCategory.Warning, resultObjectIdentifier, this.GetMessageOriginPath(this.objectService.GetObject(resultObjectIdentifier)), Resources.MS1111MessageText, Resources.MS1111MessageHelpId));
                }
            }

            return foundMessages;
        }

        /// <summary>
        /// Checks a single cam segment with CamSegmentValidator and reports each failed rule as an
        /// error attached to the segment. Segments that are not cam segments, or that have no
        /// parent, produce no messages.
        /// </summary>
        private List<Message> GetSegmentMessages(Guid segmentIdentifier, ISegment segment)
        {
            var foundMessages = new List<Message>();

            var camSegmentProjectObject = this.objectService.GetObject(segmentIdentifier);

            // A null segment returns an empty list, so the caller can always AddRange the result.
            if (segment == null)
            {
                return foundMessages;
            }

            // Only segments that exist in the tree and have a parent (a non-empty Parent) are
            // validated. Segments without a parent are skipped.
            if (camSegmentProjectObject != null && !camSegmentProjectObject.Parent.Equals(Guid.Empty))
            {
                if (segment is ICamSegment)
                {
                    CamSegmentValidator camSegmentValidator = new CamSegmentValidator(segment as ICamSegment);

                    if (camSegmentValidator.XDirectionInverted)
                    {
                        foundMessages.Add(new Message(Resources.MS1452MessageKey, MessageCategory.Error, segmentIdentifier, this.GetMessageOriginPath(this.objectService.GetObject(segmentIdentifier)), Resources.MS1452MessageText, Resources.MS1452MessageHelpId));
                    }

                    if (!camSegmentValidator.DoesOrientationOfMotionFitToCurvitureDefinition)
                    {
                        foundMessages.Add(new Message(Resources.MS1470MessageKey, MessageCategory.Error, segmentIdentifier, this.GetMessageOriginPath(this.objectService.GetObject(segmentIdentifier)), Resources.MS1470MessageText, Resources.MS1470MessageHelpId));
                    }

                    if (!camSegmentValidator.CouldYPositionReachedWithCurrentSegmentDefinition)
                    {
                        foundMessages.Add(new Message(Resources.MS1471MessageKey, MessageCategory.Error, segmentIdentifier, this.GetMessageOriginPath(this.objectService.GetObject(segmentIdentifier)), Resources.MS1471MessageText, Resources.MS1471MessageHelpId));
                    }
                }
            }

            return foundMessages;
        }

        /// <summary>
        /// Compares every sample of the axis's active motion diagram against the axis's motion
        /// limits object and adds one warning per quantity that leaves its range. It checks Y
        /// against position, V against velocity, A against acceleration and J against jerk.
        /// </summary>
        private IEnumerable<Message> GetDiagramMessages(Guid identifier, IDiagram diagram)
        {
            var foundMessages = new List<Message>();

            var diagramProjectObject = this.objectService.GetObject(identifier);

            if (diagramProjectObject == null)
            {
                return foundMessages;
            }

            var parentObject = this.objectService.GetObject(diagramProjectObject.Parent);
           
            // The diagram is only checked when its parent carries axis data, because the limits
            // and the active-diagram identifier come from that axis.
            if (!(parentObject.GetSizingData() is IAxis))
            {
                return foundMessages;
            }

            var axis = parentObject.GetSizingData() as IAxis;

            // Only the diagram the axis marks as its active motion diagram is checked. Inactive or
            // load diagrams under the same axis return no messages.
            if (axis.ActiveMotionDiagramObjectIdentifier != diagramProjectObject.Identifier)
            {
                return foundMessages;
            }

            // Uses the first motion limits child of the axis. Without one there is nothing to
            // compare against, so nothing is reported.
            var diagramLimitProjectObject = parentObject.ChildrenObjects.OfType<ProjectMotionLimitsObject>().FirstOrDefault();

            if (diagramLimitProjectObject == null)
            {
                return foundMessages;
            }

            var motionLimitProperties = diagramLimitProjectObject.GetSizingData() as IMotionLimits;

            if (motionLimitProperties != null)
            {
                // Each curve array is checked only when it is present. A null array simply skips
                // that quantity's check.
                if (diagram.Y != null)
                {
                    // The range bounds are inclusive, because only values strictly below Minimum
                    // or strictly above Maximum count. For example, with a position range of 0 to
                    // 100, a Y array containing 105 raises MS1302, while 0 and 100 do not.
                    if (diagram.Y.Where(y => y < motionLimitProperties.PositionRange.Minimum.Value).Any() || diagram.Y.Where(y => y > motionLimitProperties.PositionRange.Maximum.Value).Any())
                    {
                        foundMessages.Add(new Message(Resources.MS1302MessageKey, MessageCategory.Warning, identifier, this.GetMessageOriginPath(this.objectService.GetObject(identifier)), Resources.MS1302MessageText, Resources.MS1302MessageHelpId));
                    }
                }

                if (diagram.V != null)
                {
                    if (diagram.V.Where(v => v < motionLimitProperties.VelocityRange.Minimum.Value).Any() || diagram.V.Where(v => v > motionLimitProperties.VelocityRange.Maximum.Value).Any())
                    {
                        foundMessages.Add(new Message(Resources.MS1303MessageKey, MessageCategory.Warning, identifier, this.GetMessageOriginPath(diagramProjectObject), Resources.MS1303MessageText, Resources.MS1303HelpId));
                    }
                }

                if (diagram.A != null)
                {
                    if (diagram.A.Where(a => a < motionLimitProperties.AccelerationRange.Minimum.Value).Any() || diagram.A.Where(a => a > motionLimitProperties.AccelerationRange.Maximum.Value).Any())
                    {
                        foundMessages.Add(new Message(Resources.MS1304MessageKey, MessageCategory.Warning, identifier, this.GetMessageOriginPath(diagramProjectObject), Resources.MS1304MessageText, Resources.MS1304MessageHelpId));
                    }
                }

                if (diagram.J != null)
                {
                    if (diagram.J.Where(j => j < motionLimitProperties.JerkRange.Minimum.Value).Any() || diagram.J.Where(j => j > motionLimitProperties.JerkRange.Maximum.Value).Any())
                    {
                        foundMessages.Add(new Message(Resources.MS1305MessageKey, MessageCategory.Warning, identifier, this.GetMessageOriginPath(diagramProjectObject), Resources.MS1305MessageText, Resources.MS1305MessageHelpId));
                    }
                }
            }

            return foundMessages;
        }

        /// <summary>
        /// Checks each pair of neighbouring cam segments, in child order, for gaps, overlaps and
        /// breaks in Y, and reports an error naming the two segment numbers. All these messages are
        /// attached to the cam diagram rather than to a segment.
        /// </summary>
        private IEnumerable<Message> GetCamDiagramMessages(Guid identifier, ICamDiagram camDiagram)
        {
            var camDiagramProjectObject = this.objectService.GetObject(identifier);

            var foundMessages = new List<Message>();

            // The segments are compared in the order ChildrenObjects returns them, so that order
            // defines which segments count as neighbours and how they are numbered.
            var camSegments = camDiagramProjectObject.ChildrenObjects.OfType<ProjectSegmentObject>().ToList();

            ICamSegment lastSegment = null;

            // The counter is the 1-based position of the current segment. When the third segment
            // is compared with the second, counter is 3 and the message text is formatted with 2
            // and 3.
            var counter = 1;
            foreach (var camSegment in camSegments)
            {
                var currentSegmentData = camSegment.GetSizingData() as ICamSegment;

                // The first segment has no predecessor, so it is only remembered as lastSegment
                // and compared when the next segment is reached.
                if (lastSegment != null)
                {
                    // The third argument is true when the diagram has a force or torque unit,
                    // which switches how the neighbour validator evaluates the pair.
                    CamSegmentNeighborhoodValidator camSegmentNeighborhoodValidator = new CamSegmentNeighborhoodValidator(lastSegment, currentSegmentData, camDiagram.HasForceUnit || camDiagram.HasTorqueUnit);

                    if (camSegmentNeighborhoodValidator.XValuesGap)
                    {
                        foundMessages.Add(new Message(Resources.MS1451MessageKey, MessageCategory.Error, identifier, this.GetMessageOriginPath(this.objectService.GetObject(identifier)), string.Format(Resources.MS1451MessageText,counter-1,counter), Resources.MS1451MessageHelpId));
                    }

                    if (camSegmentNeighborhoodValidator.XValuesOverlapping)
                    {
                        foundMessages.Add(new Message(Resources.MS1450MessageKey, MessageCategory.Error, identifier, this.GetMessageOriginPath(this.objectService.GetObject(identifier)), string.Format(Resources.MS1450MessageText,counter-1,counter), Resources.MS1450MessageHelpId));
                    }

                    if (camSegmentNeighborhoodValidator.YValuesNotContinous)
                    {
                        foundMessages.Add(new Message(Resources.MS1453MessageKey, MessageCategory.Error, identifier, this.GetMessageOriginPath(this.objectService.GetObject(identifier)), string.Format(Resources.MS1453MessageText, counter - 1, counter), Resources.MS1453MessageHelpId));
                    }
                }

                counter++;
                lastSegment = currentSegmentData;
            }

            return foundMessages;
        }

        /// <summary>
        /// Walks every axis in the project, looks up its selected drive in the catalog and reports
        /// an error when the selected braking resistor is not in that drive's compatible list. Each
        /// offending axis adds its own MS2116, all attached to the power circuits object.
        /// </summary>
        private IEnumerable<Message> GetPowerCircuitsMessages(Guid identifier, IPowerCircuits powerCircuits)
        {
            var foundMessages = new List<Message>();
            ISingleAxisDeviceBundle singleAxisDeviceBundle = null;

            foreach (var axis in this.objectService.Axes.OfType<ProjectAxisObject>())
            {
                // Only the first device bundle child of an axis is read.
                if (axis.ChildrenObjects.OfType<ProjectSingleAxisDeviceBundleObject>().Any())
                {
                    singleAxisDeviceBundle = axis.ChildrenObjects.OfType<ProjectSingleAxisDeviceBundleObject>().First().GetSizingData() as ISingleAxisDeviceBundle;
                }

                if (singleAxisDeviceBundle != null && singleAxisDeviceBundle.DriveIdentifier != null)
                {
                    // Only the first catalog entry returned for the drive identifier is used. When
                    // the repository returns nothing, the braking resistor check is skipped.
                    IDrive currentDrive = this.repositoryManager.GetData<IDrive>(singleAxisDeviceBundle.DriveIdentifier).FirstOrDefault();

                    if (currentDrive != null && singleAxisDeviceBundle.BrakingResistorIdentifier != null)
                    {
                        // A drive with no compatible-resistor list counts as incompatible with
                        // every resistor, the same as one whose list does not contain the chosen
                        // resistor.
                        if (currentDrive.CompatibleBrakingResistors == null || !currentDrive.CompatibleBrakingResistors.Contains(singleAxisDeviceBundle.BrakingResistorIdentifier))
                        {
                            foundMessages.Add(new Message(Resources.MS2116MessageKey, MessageCategory.Error, identifier, this.GetMessageOriginPath(this.objectService.GetObject(identifier)), Resources.MS2116MessageText, Resources.MS2116MessageHelpId));
                        }
                    }
                }
            }

            return foundMessages;
        }

        /// <summary>
        /// Checks that a connection module's axis count fits its distribution boxes, and that the
        /// count stays within an overall ceiling of 45 axes.
        /// </summary>
        private IEnumerable<Message> GetPowerCircuitConnectionModuleMessages(Guid identifier, IPowerCircuitConnectionModule powerCircuitConnectionModule)
        {
            var foundMessages = new List<Message>();
            double numberOfAxes = (double)powerCircuitConnectionModule.AxisIdentifiers.Count();
            // The module supports one axis on its own plus three for each distribution box. For
            // example, 2 boxes allow 3 × 2 + 1 = 7 axes.
            int maxNumberOfAxes = 3 * powerCircuitConnectionModule.DistributionBoxIdentifiers.Count() + 1;
            if (numberOfAxes > maxNumberOfAxes)
            {
                double numberOfPowerCircuitConnectionModules = 1.0;
                if (numberOfAxes > 1.0)
                {
                    // This is the count formatted into the MS2210 text. With 8 axes it is ceil((8
                    // − 1) / 3) = 3, against the 2 boxes in the example above. A 45-axis module
                    // gives ceil(44 / 3) = 15.
                    numberOfPowerCircuitConnectionModules = Math.Ceiling((numberOfAxes - 1.0) / 3.0);
                }

                var messageText = string.Format(Resources.MS2210MessageText, numberOfPowerCircuitConnectionModules);

                foundMessages.Add(new Message(Resources.MS2210MessageKey, MessageCategory.Error, identifier, this.GetMessageOriginPath(this.objectService.GetObject(identifier)), messageText, Resources.MS2210MessageHelpId));
            }

            // This check is independent of the box check above, so a module with more than 45 axes
            // can get both errors.
            if (numberOfAxes > 45)
            {
                var messageText = string.Format(Resources.MS2215MessageText, 45, numberOfAxes);

                // This uses the longer Message overload. Its extra identifier is the parent of the
                // module's parent, found by two lookups up the tree from the module object.
                foundMessages.Add(new Message(Resources.MS2215MessageKey, MessageCategory.Error, identifier, this.GetMessageOriginPath(this.objectService.GetObject(identifier)), this.objectService.GetObject(this.objectService.GetObject(identifier).Parent).Parent, messageText, Resources.MS2215MessageHelpId));
            }

            return foundMessages;
        }

        /// <summary>
        /// Collects the power circuit checks in three stages: the stored intermediate-circuit
        /// results, the catalog data of the circuit's central power supplies, and the topology
        /// rules reported by PowerCircuitValidator. Messages are attached to the circuit, except
        /// the invalid-position errors, which are attached to each affected axis.
        /// </summary>
        private IEnumerable<Message> GetPowerCircuitMessages(Guid identifier, IPowerCircuit powerCircuit)
        {
            var foundMessages = new List<Message>();

            var intermediateCircuitResultsProjectObject = this.objectService.GetObject(identifier).ChildrenObjects.OfType<ProjectIntermediateCircuitResultsObject>().FirstOrDefault();

            if (intermediateCircuitResultsProjectObject != null)
            {
                var intermediateCircuitResults = intermediateCircuitResultsProjectObject.GetSizingData() as IntermediateCircuitResults;

                if (intermediateCircuitResults != null)
                {
                    // Every result entry is checked on its own, so a limit exceeded in several
                    // entries adds the same message several times.
                    foreach (var intermediateCircuitResult in intermediateCircuitResults.Results)
                    {
                        // Each comparison runs only when both of its values are present, so a
                        // missing value skips that check instead of raising a message.
                        if(intermediateCircuitResult.OccuringBrakingPower != null && intermediateCircuitResult.InternalBrakingResistor != null)
                        { 
                            if (intermediateCircuitResult.OccuringBrakingPower > intermediateCircuitResult.InternalBrakingResistor)
                            {
                                foundMessages.Add(new Message(Resources.MS2001MessageKey, MessageCategory.Information, identifier, this.GetMessageOriginPath(this.objectService.GetObject(identifier)), Resources.MS2001MessageText, Resources.MS2001MessageHelpId));
                            }
                        }

                        if (intermediateCircuitResult.PermissiblePeakCurrent != null && intermediateCircuitResult.OccuringPeakCurrent != null)
                        { 
                            if (intermediateCircuitResult.PermissiblePeakCurrent < intermediateCircuitResult.OccuringPeakCurrent)
                            {
                                foundMessages.Add(new Message(Resources.MS2120MessageKey, MessageCategory.Warning,identifier, this.GetMessageOriginPath(this.objectService.GetObject(identifier)), Resources.MS2120MessageText, Resources.MS2120MessageHelpId));
                            }
                        }

                        if (intermediateCircuitResult.PermissibleRatedCurrent != null && intermediateCircuitResult.OccuringRatedCurrent != null)
                        { 
                            if (intermediateCircuitResult.PermissibleRatedCurrent < intermediateCircuitResult.OccuringRatedCurrent)
                            {
                                foundMessages.Add(new Message(Resources.MS2121MessageKey, MessageCategory.Warning, identifier, this.GetMessageOriginPath(this.objectService.GetObject(identifier)), Resources.MS2121MessageText, Resources.MS2121MessageHelpId));
                            }
                        }

                        if (intermediateCircuitResult.PermissibleIntermediateCircuitCapacity != null && intermediateCircuitResult.IntermediateCircuitCapacity != null)
                        { 
                            // A permissible capacity of zero or less is ignored, so only a
                            // positive limit can raise MS2101.
                            if (intermediateCircuitResult.PermissibleIntermediateCircuitCapacity.Value > 0 && intermediateCircuitResult.PermissibleIntermediateCircuitCapacity < intermediateCircuitResult.IntermediateCircuitCapacity)
                            {
                                foundMessages.Add(new Message(Resources.MS2101MessageKey, MessageCategory.Warning, identifier, this.GetMessageOriginPath(this.objectService.GetObject(identifier)), Resources.MS2101MessageText, Resources.MS2101MessageHelpId));
                            }
                        }
                    }
                }
            }

            if (powerCircuit.PowerSupplyIdentifiers.Any())
            {
                foreach (var powerSupplyIdentifier in powerCircuit.PowerSupplyIdentifiers)
                {
                    // Every catalog entry returned for each supply identifier is checked. Only an
                    // explicit false for ControlledDcBusVoltage adds the MS2070 information.
                    foreach (ICentralPowerSupply centralPowerSupply in this.repositoryManager.GetData<ICentralPowerSupply>(powerSupplyIdentifier))
                    {
                        if (centralPowerSupply != null && centralPowerSupply.ControlledDcBusVoltage == false)
                        {
                            foundMessages.Add(new Message(Resources.MS2070MessageKey, MessageCategory.Information, identifier, this.GetMessageOriginPath(this.objectService.GetObject(identifier)), Resources.MS2070MessageText, Resources.MS2070MessageHelpId));
                        }
                    }
                }
            }

            var powerCircuitProjectObject = this.objectService.GetObject(identifier) as ProjectPowerCircuitObject;

            // The validator receives the circuit object, its data and both services, so it can
            // resolve the member axes and their devices itself. This method only maps its results
            // to messages.
            var powerCircuitValidator = new PowerCircuitValidator(powerCircuitProjectObject, powerCircuit, this.objectService, this.repositoryManager);

            // Each axis the validator reports gets its own error attached to that axis. When no
            // power circuits object was recorded by the Messages getter, the extra identifier
            // falls back to the axis itself.
            foreach (var axisAtInvalidPositionInCircuitCircuit in powerCircuitValidator.AxisAtInvalidPositionInCircuit)
            {
                foundMessages.Add(new Message(Resources.MS2005MessageKey, MessageCategory.Error, axisAtInvalidPositionInCircuitCircuit, this.GetMessageOriginPath(this.objectService.GetObject(axisAtInvalidPositionInCircuitCircuit)), this.projectPowerCircuitsObject?.Identifier ?? axisAtInvalidPositionInCircuitCircuit, Resources.MS2005MessageText, Resources.MS2005MessageHelpId));
            }

            if (powerCircuitValidator.AxesMainsSupplyDifferent)
            {
                foundMessages.Add(new Message(Resources.MS2004MessageKey, MessageCategory.Error, identifier, this.GetMessageOriginPath(this.objectService.GetObject(identifier)), this.projectPowerCircuitsObject?.Identifier ?? identifier,Resources.MS2004MessageText, Resources.MS2004MessageHelpId));
            }

            if (powerCircuitValidator.CycleTimeOfAxesIsDifferent)
            {
                foundMessages.Add(new Message(Resources.MS2002MessageKey, MessageCategory.Error, identifier, this.GetMessageOriginPath(this.objectService.GetObject(identifier)), this.projectPowerCircuitsObject?.Identifier ?? identifier, Resources.MS2002MessageText, Resources.MS2002MessageHelpId));
            }

            if (powerCircuitValidator.DifferentDriveSystemsInCircuit)
            {
                foundMessages.Add(new Message(Resources.MS2003MessageKey, MessageCategory.Error, identifier, this.GetMessageOriginPath(this.objectService.GetObject(identifier)), this.projectPowerCircuitsObject?.Identifier ?? identifier,Resources.MS2003MessageText, Resources.MS2003MessageHelpId));
            }

            return foundMessages;
        }

        /// <summary>
        /// Runs the per-axis checks and returns nothing unless the axis has axis data and a
        /// single-axis mechanic child with mechanic data. The checks cover unit and cycle-time
        /// consistency between the diagrams and the mechanic, whether the stored result matches the
        /// selected devices, whether an environment exists, crank-mechanic limits, and membership
        /// in some power circuit.
        /// </summary>
        private List<Message> GetAxisMessages(IProjectObject axisProjectObject)
        {
            var addedMessages = new List<Message>();

            ISingleAxisResult singleAxisResult = null;
            ISingleAxisDeviceBundle singleAxisDeviceBundle = null;
            IDiagram motionDiagram = null;
            IDiagram loadDiagram = null;

            var axis = axisProjectObject.GetSizingData() as IAxis;

            if (axis == null)
            {
                return addedMessages;
            }

            var singleAxisMechanicProjectObject = axisProjectObject.ChildrenObjects.OfType<ProjectSingleAxisMechanicObject>().FirstOrDefault();

            if (singleAxisMechanicProjectObject == null)
            {
                return addedMessages;
            }

            var singleAxisMechanic = singleAxisMechanicProjectObject.GetSizingData() as ISingleAxisMechanic;

            if (singleAxisMechanic == null)
            {
                return addedMessages;
            }

            // An empty active-diagram identifier leaves the diagram null, and AxisValidator then
            // receives null for it.
            if (!axis.ActiveMotionDiagramObjectIdentifier.Equals(Guid.Empty))
            {
                motionDiagram = this.objectService.GetObject(axis.ActiveMotionDiagramObjectIdentifier).GetSizingData() as IDiagram;
            }

            if (!axis.ActiveLoadDiagramObjectIdentifier.Equals(Guid.Empty))
            {
                loadDiagram = this.objectService.GetObject(axis.ActiveLoadDiagramObjectIdentifier).GetSizingData() as IDiagram;
            }

            AxisValidator axisValidator = new AxisValidator(motionDiagram, singleAxisMechanic, loadDiagram);

            if (!axisValidator.DoesMotionDiagramUnitFitToMechanicFeedConstantUnit)
            {
                addedMessages.Add(new Message(Resources.MS1490MessageKey, MessageCategory.Error, axisProjectObject.Identifier, this.GetMessageOriginPath(axisProjectObject),  Resources.MS1490MessageText, Resources.MS1490MessageHelpId));
            }

            if (!axisValidator.DoesLoadDiagramUnitFitToMechanic)
            {
                addedMessages.Add(new Message(Resources.MS1495MessageKey, MessageCategory.Error, axisProjectObject.Identifier, this.GetMessageOriginPath(axisProjectObject), Resources.MS1495MessageText, Resources.MS1495MessageHelpId));
            }

            if (!axisValidator.DoesMotionDiagramCycleTimeFitToLoadDiagramCycleTime)
            {
                addedMessages.Add(new Message(Resources.MS1402MessageKey, MessageCategory.Error, axisProjectObject.Identifier, this.GetMessageOriginPath(axisProjectObject), Resources.MS1402MessageText, Resources.MS1402MessageHelpId));
            }

            if (axisProjectObject.ChildrenObjects.OfType<ProjectSingleAxisDeviceBundleObject>().Any())
            {
                singleAxisDeviceBundle = axisProjectObject.ChildrenObjects.OfType<ProjectSingleAxisDeviceBundleObject>().First().GetSizingData() as ISingleAxisDeviceBundle;
            }
            
            if (axisProjectObject.ChildrenObjects.OfType<ProjectSingleAxisResultObject>().Any())
            {
                singleAxisResult = axisProjectObject.ChildrenObjects.OfType<ProjectSingleAxisResultObject>().First().GetSizingData() as ISingleAxisResult;
            }
            
            // Device selection counts as complete only when a bundle exists and has both a drive
            // and a motor-drive identifier. Otherwise the MS1100 information is added instead.
            // With a complete bundle but no stored result, nothing from this block is reported.
            if (singleAxisDeviceBundle != null && singleAxisDeviceBundle.DriveIdentifier != null && singleAxisDeviceBundle.MotorDriveIdentifier != null)
            {
                if (singleAxisResult != null)
                {
                    // Any mismatch between the motor, drive or motor-drive identifiers of the
                    // bundle and those stored in the result raises a single MS3100 error.
                    if (!singleAxisDeviceBundle.MotorIdentifier.Equals(singleAxisResult.MotorIdentifier) ||
                        !singleAxisDeviceBundle.DriveIdentifier.Equals(singleAxisResult.DriveIdentifier) ||
                        !singleAxisDeviceBundle.MotorDriveIdentifier.Equals(singleAxisResult.MotorDriveIdentifier))
                    {
                        addedMessages.Add(new Message(Resources.MS3100MessageKey, MessageCategory.Error, axisProjectObject.Identifier, this.GetMessageOriginPath(axisProjectObject), Resources.MS3100MessageText, Resources.MS3100MessageHelpId));
                    }

                    // The main gear is compared only when the bundle has one selected.
                    if (singleAxisDeviceBundle.MainGearIdentifier != null)
                    {
                        if (!singleAxisDeviceBundle.MainGearIdentifier.Equals(singleAxisResult.MainGearIdentifier))
                        {
                            addedMessages.Add(new Message(Resources.MS3105MessageKey,MessageCategory.Error, axisProjectObject.Identifier, this.GetMessageOriginPath(axisProjectObject), Resources.MS3105MessageText, Resources.MS3105MessageHelpId));
                        }
                    }

                    if (singleAxisResult.MotorEnvironmentOutsideOfSpecification || singleAxisResult.DriveEnvironmentOutsideOfSpecification)
                    {
                        addedMessages.Add(new Message(Resources.MS1202MessageKey, MessageCategory.Warning, axisProjectObject.Identifier, this.GetMessageOriginPath(axisProjectObject), Resources.MS1202MessageText, Resources.MS1202MessageHelpId));
                    }
                }
            }
            else
            {
                addedMessages.Add(new Message(Resources.MS1100MessageKey, MessageCategory.Information, axisProjectObject.Identifier,this.GetMessageOriginPath(axisProjectObject), Resources.MS1100MessageText, Resources.MS1100MessageHelpId));
            }

            // An axis with no environment child gets the MS1201 information.
            if (!axisProjectObject.ChildrenObjects.OfType<ProjectAxisEnvironmentObject>().Any())
            {
                addedMessages.Add(new Message(Resources.MS1201MessageKey, MessageCategory.Information, axisProjectObject.Identifier, this.GetMessageOriginPath(axisProjectObject), Resources.MS1201MessageText, Resources.MS1201MessageHelpId));
            }

            if (singleAxisMechanicProjectObject != null)
            {
                if (singleAxisMechanic is ICrankMechanic)
                {
                    addedMessages.Add(new Message(Resources.MS1590MessageKey, MessageCategory.Information, singleAxisMechanicProjectObject.Identifier, this.GetMessageOriginPath(singleAxisMechanicProjectObject), Resources.MS1590MessageText, Resources.MS1590MessageHelpId));
                }

                // The Length check comes first because Min and Max on an empty position array
                // would throw.
                if (singleAxisMechanic is ICrankMechanicLinear && singleAxisResult != null && singleAxisResult.Y.Length > 0)
                {
                    var crankMechanic = singleAxisMechanic as ICrankMechanicLinear;
                    // The result positions must stay inside the crank's travel. For example, with
                    // XMin 0 and XMax 200, positions spanning −5 to 150 raise MS1301, attached to
                    // the mechanic object rather than the axis.
                    if (singleAxisResult.Y.Min() < crankMechanic.XMin.Value || singleAxisResult.Y.Max() > crankMechanic.XMax.Value)
                    {
                        addedMessages.Add(new Message(Resources.MS1301MessageKey, MessageCategory.Error, singleAxisMechanicProjectObject.Identifier, this.GetMessageOriginPath(singleAxisMechanicProjectObject), Resources.MS1301MessageText, Resources.MS1301MessageHelpId));
                    }
                }

                bool isInPowerCircuit = false;

                // An axis counts as part of a power circuit when it is listed directly on a
                // circuit or on any connection module under a circuit. The inner break only leaves
                // the module loop, but the flag stays set, so later circuits cannot change the
                // outcome.
                foreach (var powerCircuitObject in this.objectService.PowerCircuits.OfType<ProjectPowerCircuitObject>())
                {
                    var powerCircuit = powerCircuitObject.GetSizingData() as IPowerCircuit;

                    if (powerCircuit != null && powerCircuit.AxisIdentifiers.Contains(axisProjectObject.Identifier))
                    {
                        isInPowerCircuit = true;
                        break;
                    }

                    foreach (var powerCircuitConnectionModuleObject in powerCircuitObject.ChildrenObjects.OfType<ProjectPowerCircuitConnectionModuleObject>())
                    {
                        var powerCircuitConnectionModule = powerCircuitConnectionModuleObject.GetSizingData() as IPowerCircuitConnectionModule;

                        if (powerCircuitConnectionModule != null && powerCircuitConnectionModule.AxisIdentifiers.Contains(axisProjectObject.Identifier))
                        {
                            isInPowerCircuit = true;
                            break;
                        }
                    }
                }

                if (!isInPowerCircuit)
                {
                    addedMessages.Add(new Message(Resources.MS2000MessageKey, MessageCategory.Information, axisProjectObject.Identifier, this.GetMessageOriginPath(axisProjectObject), projectPowerCircuitsObject?.Identifier ?? axisProjectObject.Identifier, Resources.MS2000MessageText, Resources.MS2000MessageHelpId));
                }
            }

            return addedMessages;
        }

        /// <summary>
        /// Builds a readable location such as "M1 -&gt; X -&gt; Diagram" by walking up through
        /// parents while each parent has a name. Unnamed objects are left out of the chain, and a
        /// null object yields an empty string.
        /// </summary>
        private string GetMessageOriginPath(IProjectObject projectObject)
        {
            if (projectObject != null)
            {
                // The walk continues upward only while the parent identifier is non-empty and the
                // parent has a non-empty name. Once it meets an unnamed parent or none at all, the
                // path starts at the current object, and any named ancestors above that point are
                // dropped.
                if (!projectObject.Parent.Equals(Guid.Empty) && this.objectService.GetObject(projectObject.Parent).Name != null && !this.objectService.GetObject(projectObject.Parent).Name.Equals(string.Empty))
                {
                    // An unnamed object adds nothing of its own. For example, an unnamed diagram
                    // under axis "X" of machine "M1" yields "M1 -> X".
                    if (projectObject.Name == null || projectObject.Name.Equals(string.Empty))
                    {
                        return GetMessageOriginPath(this.objectService.GetObject(projectObject.Parent));
                    }
                    else
                    {
                        return $"{GetMessageOriginPath(this.objectService.GetObject(projectObject.Parent))} -> {projectObject.Name}";
                    }
                }
            }

            // At the top of the chain the object's own name is returned. This may be null when the
            // object is unnamed and has no named parent.
            return projectObject != null ? projectObject.Name : string.Empty;
        }
    }
}
