/*
 * Adapts the application's diagram and segment interfaces to the Velnenex motion library and back.
 * Most public entry points first pass an IDiagram through CreateVelnenexDiagramWithSegments. That
 * method checks the diagram, picks the matching library diagram type, converts each segment with
 * one of the CreateVelnenexSegment overloads, prepares and calculates it through the facade, and
 * appends it. The result is then recalculated, exported as ASC or DAT text, or rewrapped as
 * CamSegment, PositionSegment or SimpleMotionSegment objects. User-defined cam profiles come from
 * the injected repository, and the service passes itself to the library's DAT import and DAT
 * export calls as the IMotionProfileManagerCallback.
 */
using Evberen.Velnenex.Motion.Common;
using Evberen.Velnenex.Motion.Common.Dto;
using Evberen.Velnenex.Motion.Common.Exceptions;
using Evberen.Velnenex.Motion.Common.Interfaces;
using Evberen.Velnenex.Motion.Math;
using Evberen.Velnenex.Motion.Math.Motion;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;
using System;
using System.Collections.Generic;
using System.Linq;
using Time = JaldeMex.XO.Physics.Time;

namespace JaldeMex.MotionDesign
{
    public partial class MotionDesignService : IMotionDesignService, IMotionProfileManagerCallback
    {
        /// <summary>
        /// Every calculation, validation and pattern setup in this class goes through this facade,
        /// so its behaviour decides all computed curves and times.
        /// </summary>
        private IMotionFacade2 velnenexMotionFacade;
        /// <summary>
        /// Resolves profile GUIDs into point lists for cam segments, answers the three profile
        /// lookup methods at the end, and is handed to every CamSegment wrapper built here.
        /// </summary>
        private IUserDefinedProfileRepository userdefinedProfileRepository;

        /// <summary>
        /// Only the repository is injected; the facade is read from MotionFacade.Instance and cast
        /// to IMotionFacade2.
        /// </summary>
        public MotionDesignService(IUserDefinedProfileRepository userdefinedProfileRepository)
        {
            this.userdefinedProfileRepository = userdefinedProfileRepository;
            velnenexMotionFacade = MotionFacade.Instance as IMotionFacade2;
        }

        /// <summary>
        /// Parses import-file lines with the library importer and wraps each parsed profile in a
        /// UserDefinedProfile keyed by its ProfileName. The importer's messages go straight back
        /// through the out parameter. Duplicate names stay as separate pairs, because the result is
        /// an array and not a dictionary.
        /// </summary>
        public KeyValuePair<string, IUserDefinedProfile>[] ExtractProfilesFromContent(string[] content, out string[] messages)
        {
            List<KeyValuePair<string, IUserDefinedProfile>> retVal = new List<KeyValuePair<string, IUserDefinedProfile>>();

            // The literal "profile" is passed as given to the importer's third parameter.
            var profiles = Evberen.Velnenex.Motion.Math.Motion.MotionProfileImporter.ExtractProfilesFromImportFile(content, out messages, "profile");

            foreach (var velnenexProfile in profiles)
            {
                retVal.Add(new KeyValuePair<string, IUserDefinedProfile>(velnenexProfile.ProfileName, new UserDefinedProfile(velnenexProfile)));
            }

            return retVal.ToArray();
        }

        /// <summary>
        /// Reads cam segments from DAT file lines and wraps each one in a CamSegment. This service
        /// goes in as the callback argument. An input that yields no segments returns an empty
        /// array.
        /// </summary>
        public ISegment[] ExtractSegmentsFromContent(string[] content)
        {
            List<ISegment> diagram = new List<ISegment>();

            var camSegments = Evberen.Velnenex.Motion.Math.Motion.Import.ExtractCamSegmentsFromDatFile(content, this);

            foreach (var camSegment in camSegments)
            {
                // Reset lambda and C to have default values (Bug OACUTIL-6361)
                velnenexMotionFacade.SetParameterAndPattern(camSegment);

                diagram.Add(new CamSegment(camSegment, userdefinedProfileRepository));
            }

            return diagram.ToArray();
        }

        /// <summary>
        /// Builds the library diagram, which validates nulls and types and calculates every
        /// segment, then produces text in the requested format. Asc recalculates each segment in
        /// place before rendering. Any other format value takes the DAT branch, which needs a cam
        /// diagram.
        /// </summary>
        public string DiagramExportContent(IDiagram diagram, DiagramExportFormat diagramExportFormat, string toolName, Version toolVersion)
        {
            var velnenexDiagram = CreateVelnenexDiagramWithSegments(diagram);

            // An empty segment array still converts into an empty library diagram, so the
            // emptiness test is what rejects it.
            if (diagram.Segments.Length == 0)
            {
                throw new ArgumentException("Segments in diagrams is not allowed to be empty.", nameof(diagram));
            }

            switch (diagramExportFormat)
            {
                case DiagramExportFormat.Asc:
                    // The index is set as current so CurrentSegment yields segment i, which is
                    // recalculated and written back at the same position before the next one is
                    // read.
                    for (var i = 0; i < velnenexDiagram.SegmentListCopy.Count; i++)
                    {
                        velnenexDiagram.CurrentSegmentIndex = i;
                        // Cam, position and simple-motion segments are all handled as Segment2D
                        // and passed to CalculateSegment and ReplaceSegment.
                        var velnenexSegment = velnenexDiagram.CurrentSegment as Segment2D;
                        velnenexMotionFacade.CalculateSegment(velnenexSegment);

                        velnenexDiagram.ReplaceSegment(i, velnenexSegment, true);
                    }
                    var ascExportContent = velnenexDiagram.GetAscFileContent(toolName, toolVersion.ToString());

                    return ascExportContent.ToString();

                default:
                    // Position and simple-motion diagrams convert to PosDiagram or
                    // SimpleMotionDiagram, so they fail this type test and cannot be exported as
                    // DAT.
                    var camDiagram = velnenexDiagram as Evberen.Velnenex.Motion.Common.Dto.CamDiagram;
                    if (!(velnenexDiagram is Evberen.Velnenex.Motion.Common.Dto.CamDiagram))
                    {
                        throw new ArgumentException("Given diagram can not be exported as a DAT file!", nameof(diagram));
                    }
                    // Only the version string and this service as callback are passed; the tool
                    // name is used by the ASC branch alone.
                    var datExportContent = camDiagram.GetDatFileContent(this, toolVersion.ToString());

                    return datExportContent.ToString();
            }
        }

        /// <summary>
        /// Recalculates every Segment2D of the converted diagram and writes back those whose
        /// calculation reports success. It then returns the diagram-level position, velocity,
        /// acceleration and jerk profiles together as one MotionProfile.
        /// </summary>
        public IMotionProfile CalculateDiagramProfile(IDiagram diagram)
        {
            var diagramWithCalculatedProfiles = CreateVelnenexDiagramWithSegments(diagram);

            if(diagram.Segments.Length == 0)
            {
                throw new ArgumentException("Segments in diagrams is not allowed to be empty!", nameof(diagram));
            }

            // The index advances for every enumerated segment, whether or not its calculation
            // succeeded. With three segments where the second fails, writes go to positions 0 and
            // 2.
            var index = 0;
            foreach (var segment in diagramWithCalculatedProfiles.SegmentListCopy.OfType<Segment2D>())
            {
                if (velnenexMotionFacade.CalculateSegment(segment))
                {
                    diagramWithCalculatedProfiles.ReplaceSegment(index, segment, true);
                }
                index++;
            }

            return new MotionProfile
            {
                Y = diagramWithCalculatedProfiles.PositionProfile,
                V = diagramWithCalculatedProfiles.TimeBasedVelocityProfile,
                A = diagramWithCalculatedProfiles.TimeBasedAccelerationProfile,
                J = diagramWithCalculatedProfiles.TimeBasedJerkProfile
            };
        }

        /// <summary>
        /// Returns new wrappers that hold the calculated curves and leaves the caller's segments
        /// untouched. Only segments whose calculation succeeds appear, so the result can be shorter
        /// than diagram.Segments and need not line up with it by index.
        /// </summary>
        public ISegment[] CalculateSegmentProfiles(IDiagram diagram)
        {
            var diagramWithCalculatedProfiles = CreateVelnenexDiagramWithSegments(diagram);

            if (diagram.Segments.Length == 0)
            {
                throw new ArgumentException("Segments in diagrams is not allowed to be empty!", nameof(diagram));
            }

            List<ISegment> diagramSegmentWithCalculatedProfiles = new List<ISegment>();
            // This counter is 1-based, hence segmentIndex - 1 below: the third library segment
            // reads diagram.Segments[2]. It advances on failures too, so it stays paired with the
            // caller's segment at the same position.
            int segmentIndex = 1;
            foreach (var segment in diagramWithCalculatedProfiles.SegmentListCopy.OfType<Segment2D>())
            {
                var camSegment = segment as Evberen.Velnenex.Motion.Common.Dto.CamSegment;
                if (velnenexMotionFacade.CalculateSegment(segment))
                {
                    // Diagram diagramWithCalculatedProfiles is a copy of the original diagram. We can not simply update the original diagram,
                    // so we add a new segment with the calculated Profile. The original segment is still missing the calculated profile
                    if (camSegment != null)
                    {
                        diagramSegmentWithCalculatedProfiles.Add(new CamSegment(segment as Evberen.Velnenex.Motion.Common.Dto.CamSegment, userdefinedProfileRepository));
                    }
                    if (segment is PosSegment)
                    {
                        // The library segment holds plain doubles, so the unit of the caller's
                        // YEnd is carried over to the new wrapper.
                        diagramSegmentWithCalculatedProfiles.Add(new PositionSegment(segment as PosSegment, ((IPositionSegment)diagram.Segments[segmentIndex - 1]).YEnd.Value.Unit));
                    }
                    if (segment is Evberen.Velnenex.Motion.Common.Dto.SimpleMotionSegment)
                    {
                        diagramSegmentWithCalculatedProfiles.Add(new SimpleMotionSegment(segment as Evberen.Velnenex.Motion.Common.Dto.SimpleMotionSegment, ((ISimpleMotionSegment)diagram.Segments[segmentIndex - 1]).YEnd.Value.Unit));
                    }
                }
                segmentIndex++;
            }
            return diagramSegmentWithCalculatedProfiles.ToArray();
        }

        /// <summary>
        /// Converts the current diagram and asks the library for a new last segment initialized
        /// from it, then wraps that segment according to its library type. Position and
        /// simple-motion results inherit the YEnd unit of the caller's last segment, or a null unit
        /// when the diagram has no segments.
        /// </summary>
        public ISegment GetInitializedNewSegment(IDiagram diagram)
        {
            var diagramSegment = CreateVelnenexDiagramWithSegments(diagram).GetInitializedNewLastSegment();
            // Cam segments get their parameters reset before wrapping, as during DAT import.
            if (diagramSegment is Evberen.Velnenex.Motion.Common.Dto.CamSegment)
            {
                // Reset lambda and C to have default values (Bug OACUTIL-6361)
                velnenexMotionFacade.SetParameterAndPattern(diagramSegment as Evberen.Velnenex.Motion.Common.Dto.CamSegment);

                return new CamSegment(diagramSegment as Evberen.Velnenex.Motion.Common.Dto.CamSegment, userdefinedProfileRepository);
            }
            if (diagramSegment is PosSegment)
            {
                UnitBase lastYEndUnit = null;
                if (diagram.Segments.Length != 0)
                {
                    lastYEndUnit = (diagram.Segments.LastOrDefault() as IPositionSegment).YEnd.Value.Unit;
                }

                return new PositionSegment(diagramSegment as PosSegment, lastYEndUnit);
            }
            if (diagramSegment is Evberen.Velnenex.Motion.Common.Dto.SimpleMotionSegment)
            {
                UnitBase lastYEndUnit = null;
                if (diagram.Segments.Length != 0)
                {
                    lastYEndUnit = (diagram.Segments.LastOrDefault() as ISimpleMotionSegment).YEnd.Value.Unit;
                }

                return new SimpleMotionSegment(diagramSegment as Evberen.Velnenex.Motion.Common.Dto.SimpleMotionSegment, lastYEndUnit);
            }

            throw new System.ArgumentException("Diagram type is not supported (only CamSegment)!", nameof(diagram));
        }

        /// <summary>
        /// Converts a single position or simple-motion segment, lets the facade calculate it, and
        /// reads TotalTime as seconds, whatever CalculateSegment returns. For a simple-motion
        /// segment TotalTime starts as XEnd − XStart: XStart 1 s and XEnd 3.5 s give 2.5 before the
        /// facade runs. Any other segment type, cams included, throws.
        /// </summary>
        public Time CalculateTotalTime(ISegment segment)
        {
            if (segment is IPositionSegment)
            {
                var velnenexSegment = CreateVelnenexSegment(segment as IPositionSegment);
                velnenexMotionFacade.CalculateSegment(velnenexSegment);
                return new Time(velnenexSegment.TotalTime, Time.Second);
            }
            else if (segment is ISimpleMotionSegment)
            {
                var velnenexSegment = CreateVelnenexSegment(segment as ISimpleMotionSegment);
                velnenexMotionFacade.CalculateSegment(velnenexSegment);
                return new Time(velnenexSegment.TotalTime, Time.Second);
            }
            else
            {
                throw new ArgumentOutOfRangeException(nameof(segment), "Not supported segment type!");
            }
        }

        /// <summary>
        /// Shared conversion step for the calculation and export methods. It throws on a null
        /// diagram or a null segment array. It throws for an unsupported diagram type, and for any
        /// segment that does not match the diagram's kind.
        /// </summary>
        private MotionDiagram CreateVelnenexDiagramWithSegments(IDiagram diagram)
        {
            MotionDiagram velnenexDiagram = null;

            if (diagram == null)
            {
                throw new System.ArgumentNullException(nameof(diagram));
            }

            if (diagram.Segments == null)
            {
                throw new System.ArgumentNullException(nameof(diagram), "Segments in diagram is not allowed to be null!");
            }
            
            // Cam diagrams are checked first and carry their cycle time, converted to seconds,
            // into the library diagram.
            if (diagram is ICamDiagram)
            {
                var camDiagram = diagram as ICamDiagram;
                velnenexDiagram = new Evberen.Velnenex.Motion.Common.Dto.CamDiagram
                {
                    CycleTime = camDiagram.CycleTime.ConvertTo(Time.Second).Value
                };
            }
            else if (diagram is IPositionDiagram)
            {
                velnenexDiagram = new PosDiagram();
            }
            else if (diagram is ISimpleMotionDiagram)
            {
                velnenexDiagram = new Evberen.Velnenex.Motion.Common.Dto.SimpleMotionDiagram();
            }
            else
            {
                throw new System.ArgumentException("Parameter diagram contains a not supported diagram type!", nameof(diagram));
            }

            // The previous segment starts as null, so the first segment is prepared without a
            // predecessor. Later segments get the one appended just before them, which has already
            // been calculated.
            var segmentIndex = 1;
            Evberen.Velnenex.Motion.Common.Dto.Segment velnenexPreviousSegment = null;
            Evberen.Velnenex.Motion.Common.Dto.Segment velnenexSegment = null;
            // Every segment is converted by its diagram's kind, so a position diagram holding a
            // cam segment stops the whole conversion with an exception.
            foreach (var segment in diagram.Segments)
            {
                // cast to supported segment types
                if (diagram is IPositionDiagram)
                {
                    var positionSegment = segment as IPositionSegment;
                    if (positionSegment == null)
                    {
                        throw new ArgumentException("diagram includes not supported segments!", nameof(diagram));
                    }
                    velnenexSegment = CreateVelnenexSegment(positionSegment);

                }
                else if (diagram is ISimpleMotionDiagram)
                {
                    var simpleMotionSegment = segment as ISimpleMotionSegment;
                    if (simpleMotionSegment == null)
                    {
                        throw new ArgumentException("diagram includes not supported segments!", nameof(diagram));
                    }
                    velnenexSegment = CreateVelnenexSegment(simpleMotionSegment);
                }
                else if (diagram is ICamDiagram)
                {
                    var camSegment = segment as ICamSegment;
                    if (camSegment == null)
                    {
                        throw new ArgumentException("diagram includes not supported segments!", nameof(diagram));
                    }
                    velnenexSegment = CreateVelnenexSegment(camSegment);
                }

                if (velnenexSegment != null)
                {
                    // The parameters are reset only when ValidatePattern rejects the converted
                    // pattern; a valid pattern keeps the caller's values.
                    if (!velnenexMotionFacade.ValidatePattern(velnenexSegment))
                    {
                        velnenexMotionFacade.SetParameterAndPattern(velnenexSegment);
                    }
                    // Position-based parameters are applied from the predecessor and the 1-based
                    // index both before and after CalculateSegment. The segment is appended only
                    // after that second call.
                    velnenexMotionFacade.SetPositionBasedSegmentParameterAndPattern(velnenexSegment, velnenexPreviousSegment, segmentIndex);
                    velnenexMotionFacade.CalculateSegment(velnenexSegment);
                    velnenexMotionFacade.SetPositionBasedSegmentParameterAndPattern(velnenexSegment, velnenexPreviousSegment, segmentIndex);

                    // Appending in input order keeps library positions equal to caller positions,
                    // which the index-based lookups in the public methods rely on.
                    velnenexDiagram.AppendSegment(velnenexSegment);
                    velnenexPreviousSegment = velnenexSegment;
                    segmentIndex++;
                }
            }

            return velnenexDiagram;
        }

        private Evberen.Velnenex.Motion.Common.Dto.SimpleMotionSegment CreateVelnenexSegment(ISimpleMotionSegment simpleMotionSegment)
        {
            var velnenexSegment = new Evberen.Velnenex.Motion.Common.Dto.SimpleMotionSegment();

            // X values are times converted to seconds, while Y and V values are copied as raw
            // numbers without unit conversion.
            velnenexSegment.XStart = simpleMotionSegment.XStart.Value.ConvertTo(Time.Second).Value;
            // Each value is paired in PinConfigStates with the caller's input field mode, cast to
            // int.
            velnenexSegment.PinConfigStates.XStart = (int)simpleMotionSegment.XStartInputFieldMode;

            velnenexSegment.XEnd = simpleMotionSegment.XEnd.Value.ConvertTo(Time.Second).Value;
            velnenexSegment.PinConfigStates.XEnd = (int)simpleMotionSegment.XEndInputFieldMode;

            // Derived rather than copied: XStart 0 s and XEnd 2 s give TotalTime 2.
            velnenexSegment.TotalTime = velnenexSegment.XEnd - velnenexSegment.XStart;
            velnenexSegment.PinConfigStates.TotalTime = (int)simpleMotionSegment.TotalTimeInputFieldMode;

            velnenexSegment.YStart = simpleMotionSegment.YStart.Value.Value;
            velnenexSegment.PinConfigStates.YStart = (int)simpleMotionSegment.YStartInputFieldMode;

            velnenexSegment.YEnd = simpleMotionSegment.YEnd.Value.Value;
            velnenexSegment.PinConfigStates.YEnd = (int)simpleMotionSegment.YEndInputFieldMode;

            // Also derived: YStart 10 and YEnd 25 give Distance 15.
            velnenexSegment.Distance = velnenexSegment.YEnd - velnenexSegment.YStart;
            velnenexSegment.PinConfigStates.Distance = (int)simpleMotionSegment.DistanceInputFieldMode;

            velnenexSegment.Smooth = simpleMotionSegment.Smooth.Value;
            velnenexSegment.PinConfigStates.Smooth = (int)simpleMotionSegment.SmoothInputFieldMode;

            velnenexSegment.VStart = simpleMotionSegment.VStart.Value.Value;
            velnenexSegment.PinConfigStates.VStart = (int)simpleMotionSegment.VStartInputFieldMode;

            velnenexSegment.VEnd = simpleMotionSegment.VEnd.Value.Value;
            velnenexSegment.PinConfigStates.VEnd = (int)simpleMotionSegment.VEndInputFieldMode;
            return velnenexSegment;
        }

        /// <summary>
        /// As with simple motion, only XStart and XEnd are converted to seconds. No pin or range
        /// states are set for position segments.
        /// </summary>
        private PosSegment CreateVelnenexSegment(IPositionSegment positionSegment)
        {
            var velnenexSegment = new PosSegment();

            velnenexSegment.XStart = positionSegment.XStart.Value.ConvertTo(Time.Second).Value;
            velnenexSegment.XEnd = positionSegment.XEnd.Value.ConvertTo(Time.Second).Value;
            velnenexSegment.YStart = positionSegment.YStart.Value.Value;
            velnenexSegment.YEnd = positionSegment.YEnd.Value.Value;
            velnenexSegment.VelocityMax = positionSegment.VelocityMax.Value.Value;
            velnenexSegment.AccelerationMax = positionSegment.AccelerationMax.Value.Value;
            velnenexSegment.DecelerationMax = positionSegment.DecelerationMax.Value.Value;
            velnenexSegment.DwellTime = positionSegment.DwellTime.Value.Value;
            velnenexSegment.JerkMax = positionSegment.JerkMax.Value.Value;
            velnenexSegment.AEnd = positionSegment.AEnd.Value.Value;
            velnenexSegment.AStart = positionSegment.AStart.Value.Value;
            velnenexSegment.VStart = positionSegment.VStart.Value.Value;
            velnenexSegment.VEnd = positionSegment.VEnd.Value.Value;
            
            return velnenexSegment;
        }

        /// <summary>
        /// Cam values are copied without unit conversion, then each field's pin state and range
        /// limits are copied from the caller's segment.
        /// </summary>
        private Evberen.Velnenex.Motion.Common.Dto.CamSegment CreateVelnenexSegment(ICamSegment camSegment)
        {
            var velnenexSegment = new Evberen.Velnenex.Motion.Common.Dto.CamSegment();

            velnenexSegment.XStart = camSegment.XStart.Value;
            velnenexSegment.XEnd = camSegment.XEnd.Value;
            velnenexSegment.YStart = camSegment.YStart.Value;
            velnenexSegment.YEnd = camSegment.YEnd.Value;
            velnenexSegment.VStart = camSegment.VStart.Value;
            velnenexSegment.VEnd = camSegment.VEnd.Value;
            velnenexSegment.AStart = camSegment.AStart.Value;
            velnenexSegment.AEnd = camSegment.AEnd.Value;

            velnenexSegment.MotionProfile = camSegment.UserDefinedProfileIdentifier;
            velnenexSegment.MotionProfileYScale = camSegment.UserDefinedProfileYScale.Value;
            velnenexSegment.Lambda = camSegment.Lambda.Value;
            velnenexSegment.C = camSegment.C.Value;
            velnenexSegment.LeftBorderCondition = (int)camSegment.BorderConditionStart;
            velnenexSegment.RightBorderCondition = (int)camSegment.BorderConditionEnd;
            velnenexSegment.SplineInterpolationMode = (int)camSegment.UserDefinedProfileSplineInterpolationMode;

            velnenexSegment.MotionLaw = (int)camSegment.ProfileType;
            // The repository is only queried for a non-empty GUID. That query loads the profile's
            // X/Y points into the segment and sets the spline mode pin state to 2, while an empty
            // GUID leaves no points and sets 0.
            if(!velnenexSegment.MotionProfile.Equals(Guid.Empty))
            {
                IUserDefinedProfile userdefinedProfile = this.userdefinedProfileRepository.GetProfile(velnenexSegment.MotionProfile);

                velnenexSegment.SetMotionProfileValues(userdefinedProfile.ProfileValues_X, userdefinedProfile.ProfileValues_Y);
            
                velnenexSegment.PinConfigStates.SplineInterpolationMode = 2;
            }
            else
            {
                velnenexSegment.PinConfigStates.SplineInterpolationMode = 0;
            }
            

            velnenexSegment.PinConfigStates.MotionProfileYScale = (int)camSegment.UserDefinedProfileYScaleInputFieldMode;
            velnenexSegment.PinConfigStates.AEnd = (int)camSegment.AEndInputFieldMode;
            velnenexSegment.PinConfigStates.AStart = (int)camSegment.AStartInputFieldMode;
            velnenexSegment.PinConfigStates.C = (int)camSegment.CInputFieldMode;
            velnenexSegment.PinConfigStates.Lambda = (int)camSegment.LambdaInputFieldMode;
            velnenexSegment.PinConfigStates.VEnd = (int)camSegment.VEndInputFieldMode;
            velnenexSegment.PinConfigStates.VStart = (int)camSegment.VStartInputFieldMode;
            velnenexSegment.PinConfigStates.XEnd = (int)camSegment.XEndInputFieldMode;
            velnenexSegment.PinConfigStates.XStart = (int)camSegment.XStartInputFieldMode;
            velnenexSegment.PinConfigStates.YEnd = (int)camSegment.YEndInputFieldMode;
            velnenexSegment.PinConfigStates.YStart = (int)camSegment.YStartInputFieldMode;

            // Every ranged cam field passes its limits and inclusion flags to the library through
            // the helper below.
            velnenexSegment.RangeConfigStates.AEnd = CreateVelnenexRangeConfigStates(camSegment.AEnd);
            velnenexSegment.RangeConfigStates.AStart = CreateVelnenexRangeConfigStates(camSegment.AStart);
            velnenexSegment.RangeConfigStates.C = CreateVelnenexRangeConfigStates(camSegment.C);
            velnenexSegment.RangeConfigStates.Lambda = CreateVelnenexRangeConfigStates(camSegment.Lambda);
            velnenexSegment.RangeConfigStates.VEnd = CreateVelnenexRangeConfigStates(camSegment.VEnd);
            velnenexSegment.RangeConfigStates.VStart = CreateVelnenexRangeConfigStates(camSegment.VStart);
            velnenexSegment.RangeConfigStates.XEnd = CreateVelnenexRangeConfigStates(camSegment.XEnd);
            velnenexSegment.RangeConfigStates.XStart = CreateVelnenexRangeConfigStates(camSegment.XStart);
            velnenexSegment.RangeConfigStates.YEnd = CreateVelnenexRangeConfigStates(camSegment.YEnd);
            velnenexSegment.RangeConfigStates.YStart = CreateVelnenexRangeConfigStates(camSegment.YStart);

            return velnenexSegment;
        }

        private RangedValue<double> CreateRangedValue(InputFieldRangeProperties inputFieldRangeProperties, double value)
        {
             return new RangedValue<double>(value,
                                            inputFieldRangeProperties.LowerBound,
                                            inputFieldRangeProperties.UpperBound,
                                            inputFieldRangeProperties.IsLowerBoundIncluded,
                                            inputFieldRangeProperties.IsUpperBoundIncluded);
        }

        /// <summary>
        /// Maps Minimum, Maximum and their inclusion flags one to one onto LowerBound and
        /// UpperBound; the current value is not part of the result.
        /// </summary>
        private static InputFieldRangeProperties CreateVelnenexRangeConfigStates(RangedValue<double> rangedValue)
        {
            return new InputFieldRangeProperties
            {
                IsLowerBoundIncluded = rangedValue.IsMinimumIncluded,
                IsUpperBoundIncluded = rangedValue.IsMaximumIncluded,
                LowerBound = rangedValue.Minimum,
                UpperBound = rangedValue.Maximum
            };
        }

        /// <summary>
        /// Scans the GUIDs returned by GetProfiles with LINQ Contains. This method and the two
        /// after it only delegate to the repository.
        /// </summary>
        public bool DoesMotionProfileExist(Guid profileGuid)
        {
            return this.userdefinedProfileRepository.GetProfiles().Contains(profileGuid);
        }

        public string GetMotionProfileName(Guid profileGuid)
        {
            return this.userdefinedProfileRepository.GetProfileName(profileGuid);
        }

        public IEnumerable<Guid> GetMotionProfileObjectGuids()
        {
            return this.userdefinedProfileRepository.GetProfiles();
        }
    }
}
