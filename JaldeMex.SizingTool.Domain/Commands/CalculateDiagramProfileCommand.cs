using System;
using System.Linq;
using AutoMapper;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using JaldeMex.SizingTool.Domain.ProjectModel;
using MD = JaldeMex.MotionDesign;
using SD = JaldeMex.SizingTool.Domain;

namespace JaldeMex.SizingTool.Domain.Commands
{
    /// <summary>
    /// Class implementing a command calculating profile of a specified diagram.
    /// </summary>
    internal class CalculateDiagramProfileCommand
    {
        #region Static Methods

        // Define static AutoMapper's mapping configuration...
        private static IMapper mapper = new MapperConfiguration(cfg =>
        {
            #region Configure mapping from IPositionSegment/ISegment
            // The AfterMap copies write through each Value property so that the existing objects
            // raise PropertyChanged instead of being swapped out. The VStart to AEnd copies appear
            // twice; the second pass writes the same values again.
            cfg.CreateMap<MD.IPositionSegment, SD.DomainModel.Motion.IPositionSegment>()

            // without these following settings performed after mapping the properties of the Siz object don't raise PropertyChanged event
            // and we need it to reflect changes in a View
              .AfterMap((source, target) => target.YStart.Value = source.YStart.Value)
              .AfterMap((source, target) => target.YEnd.Value = source.YEnd.Value)
              .AfterMap((source, target) => target.VStart.Value = source.VStart.Value)
              .AfterMap((source, target) => target.VEnd.Value = source.VEnd.Value)
              .AfterMap((source, target) => target.AStart.Value = source.AStart.Value)
              .AfterMap((source, target) => target.AEnd.Value = source.AEnd.Value)
              .AfterMap((source, target) => target.VStart.Value = source.VStart.Value)
              .AfterMap((source, target) => target.VEnd.Value = source.VEnd.Value)
              .AfterMap((source, target) => target.AStart.Value = source.AStart.Value)
              .AfterMap((source, target) => target.AEnd.Value = source.AEnd.Value);

            // the segment is more specific, map other values...
            cfg.CreateMap<MD.ICamSegment, SD.DomainModel.Motion.CamSegment>()
              .ForMember(dest => dest.UserDefinedProfileValues_X, opt => opt.Ignore()) // will be mapped in AfterMap
              .ForMember(dest => dest.UserDefinedProfileValues_Y, opt => opt.Ignore()) // will be mapped in AfterMap
              .AfterMap((source, target) => target.UserDefinedProfileValues_X = source.UserDefinedProfileValues_X)
              .AfterMap((source, target) => target.UserDefinedProfileValues_Y = source.UserDefinedProfileValues_Y)
              .ForMember(x => x.AvailableBorderConditionsStart, y => y.Ignore())
              .AfterMap((source, target) => target.AvailableBorderConditionsStart = source.AvailableBorderConditionsStart?.ToList())
              .ForMember(x => x.AvailableBorderConditionsEnd, y => y.Ignore())
              .AfterMap((source, target) => target.AvailableBorderConditionsEnd = source.AvailableBorderConditionsEnd?.ToList())
              .ForMember(x => x.AvailableProfileTypes, y => y.Ignore())
              .AfterMap((source, target) => target.AvailableProfileTypes = source.AvailableProfileTypes?.ToList())
              .ForMember(x => x.AvailableInputParameterOptions, y => y.Ignore())
              .AfterMap((source, target) => target.AvailableInputParameterOptions = source.AvailableInputParameterOptions?.ToList())
              .ForMember(x => x.AvailableUserDefinedProfiles, y => y.Ignore())
              .AfterMap((source, target) => target.AvailableUserDefinedProfiles = source.AvailableUserDefinedProfiles?.ToList())
              .ForMember(x => x.AvailableUserDefinedProfileSplineInterpolationModes, y => y.Ignore())
              .AfterMap((source, target) => target.AvailableUserDefinedProfileSplineInterpolationModes = source.AvailableUserDefinedProfileSplineInterpolationModes?.ToList());
            #endregion

            #region Configure mapping from ISimpleMotionSegment/ISegment
            // YEnd and VEnd are skipped by the member mapping because their types cannot be built
            // without constructor arguments. The AfterMap then assigns the source references
            // directly, so here the target's instances are replaced rather than updated in place.
            cfg.CreateMap<MD.ISimpleMotionSegment, SD.DomainModel.Motion.SimpleMotionSegment>()
              .ForMember(dest => dest.AvailableInputParameterOptions,
                         opt => opt.Ignore())
              .ForMember(dest => dest.YEnd,
                         opt => opt.Ignore()) // ignore the value type (RangedValue<PhysicalQuantityBase>) that doesn't allow to construct its object without parameters
              .ForMember(dest => dest.VEnd,
                         opt => opt.Ignore()) // ignore the value type (RangedValue<Speed<PhysicalQuantityBase>>) that doesn't allow to construct its object without parameters
              .AfterMap((source, target) => target.YStart = source.YStart)
              .AfterMap((source, target) => target.YEnd = source.YEnd)
              .AfterMap((source, target) => target.VStart = source.VStart)
              .AfterMap((source, target) => target.VEnd = source.VEnd)
              .AfterMap((source, target) => target.AvailableInputParameterOptions = source.AvailableInputParameterOptions);
            #endregion

        }).CreateMapper(); // set native mapping engine
        #endregion

        private IObjectService objectService;
        private MD.IMotionDesignService motionDesignService;

        /// <summary>
        /// Initializes an instance of the class.
        /// </summary>
        internal CalculateDiagramProfileCommand(IObjectService objectService, MD.IMotionDesignService motionDesignService)
        {
            this.objectService = objectService;
            this.motionDesignService = motionDesignService;
        }

        /// <summary>
        /// Executes this command.
        /// </summary>
        /// <param name="diagramObjectIdentifier">The identifier of the diagram for which a profile should be calculated...</param>
        public void Execute(Guid diagramObjectIdentifier)
        {
            // check the specified object identifier...
            var diagramObject = objectService.GetObject(diagramObjectIdentifier) as ProjectDiagramObject;

            // check if a diagram with the specified identifier exists in a project...
            if (diagramObject == null)
            {
                // Unknown identifiers and objects that are not diagrams both end up here.
                throw new ArgumentException("Specified object identifier does not belong to a diagram!", nameof(diagramObjectIdentifier));
            }

            // determine all the project's diagram segments objects...
            var segmentObjects = diagramObject.ChildrenObjects.OfType<ProjectSegmentObject>().ToList();

            // generate profiles for all the segments...
            int index = 0;
            // Profiles are matched to segments by position only: the n-th profile is written into
            // the n-th child segment, so the service must return them in child order. If it
            // returns more profiles than there are segments, the indexer throws
            // ArgumentOutOfRangeException, and any profiles beyond the segment count are lost.
            var values = motionDesignService.CalculateSegmentProfiles(diagramObject);
            foreach (var source in values)
            {
                // find the target sizing object...
                ISegment target = segmentObjects[index].GetSizingData() as ISegment;
                // Children whose sizing data is not an ISegment are skipped, but the index still
                // moves forward, so positional pairing with the profiles stays aligned.
                if (target != null)
                {
                    // map data...
                    if (target is ICamSegment)
                    {
                        // The cam check must come before the position check, because a cam target
                        // can also be a position segment, and only the cam map carries the profile
                        // values and option lists. If the source is not the matching type, the
                        // "as" cast gives null and AutoMapper may throw or leave the target
                        // unchanged.
                        mapper.Map(source as MD.ICamSegment, target as ICamSegment); // partial update of the object
                        objectService.SetObject(segmentObjects[index].Identifier, target); // persist the object
                    }
                    else if (target is IPositionSegment)
                    {
                        mapper.Map(source as MD.IPositionSegment, target as IPositionSegment); // partial update of the object
                        objectService.SetObject(segmentObjects[index].Identifier, target); // persist the object
                    }
                    else if (target is ISimpleMotionSegment)
                    {
                        mapper.Map(source as MD.ISimpleMotionSegment, target as ISimpleMotionSegment); // partial update of the object
                        objectService.SetObject(segmentObjects[index].Identifier, target); // persist the object
                    }
                }

                // The index is advanced for every profile, including those whose target was
                // skipped or is of an unhandled segment type.
                index++;
            }

            // update the diagram itself...
            var sizingData = diagramObject.GetSizingData() as Diagram;
            // If the diagram has no Diagram sizing data, the segments are still saved but the
            // cycle time and curves are left untouched.
            if (sizingData != null)
            {
                // first, update the cycle time (which may vary in case of CAM, Motion Design, etc.)...
                // ... set this time to the time of the last segment's end
                if (segmentObjects.Count > 0)
                {
                    // The cycle time is taken from the last child segment, so it relies on the
                    // children being in time order. For a position diagram whose last segment ends
                    // at XEnd = 2.5, CycleTime becomes 2.5.
                    var lastSegment = segmentObjects[segmentObjects.Count - 1].GetSizingData();

                    if (sizingData is IPositionDiagram)
                    {
                        // This cast assumes every segment of a position diagram is an
                        // IPositionSegment. Any other segment type throws InvalidCastException
                        // here.
                        sizingData.CycleTime.Value = ((IPositionSegment)lastSegment).XEnd.Value;
                    }
                    else if (sizingData is ISimpleMotionDiagram)
                    {
                        sizingData.CycleTime.Value = ((ISimpleMotionSegment)lastSegment).XEnd.Value;
                    }
                }

                // now, calculate diagram's profile...
                var profile = motionDesignService.CalculateDiagramProfile(diagramObject);
                // The diagram profile is calculated after the segments have been saved and the
                // cycle time set, so the service sees the updated values. A null profile means the
                // diagram is not saved, which also drops the cycle time change made above.
                if (profile != null)
                {
                    sizingData.Y = profile.Y;
                    sizingData.V = profile.V;
                    sizingData.A = profile.A;
                    sizingData.J = profile.J;

                    objectService.SetObject(diagramObject.Identifier, sizingData);
                }
            }
        }
    }
}
