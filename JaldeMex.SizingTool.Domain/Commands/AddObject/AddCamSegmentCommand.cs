/*
 * Adds a new cam segment under a cam diagram and then brings dependent results up to date. Execute
 * checks that the parent is a diagram object and asks the motion design service for an initialized
 * segment. It stores a blank CamSegment as a new child object, fills it from that segment through
 * a static AutoMapper mapping, and writes it back. It then recalculates the diagram profile and
 * reruns the enclosing axis's mechanical transformation when this diagram is that axis's active
 * motion or load diagram, and finally invokes the optional callback. CanExecute only tests whether
 * the parent's sizing data is a cam diagram.
 */
using System;
using System.Linq;
using AutoMapper;
using JaldeMex.SizingTool.Domain;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.AxisMechanicTransformation;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.PowerCircuitCalculation;
using IAxis = JaldeMex.SizingTool.Domain.DomainModel.IAxis;

namespace JaldeMex.SizingTool.Domain.Commands.AddObject
{
    /**
     * Command that adds a cam segment to an existing profile.
     * 
     * Throws argument exceptions if a) parent is not a diagram b) diagram does not
     * belong to valid diagram type
     * 
     */
    internal class AddCamSegmentCommand: IAddObjectCommand
    {

        /// <summary>
        /// Built once when the type is initialized and shared by every instance. Each list-valued
        /// member is ignored by the convention mapping and set in its own AfterMap instead;
        /// AfterMap actions run after member mapping, in the order they were registered.
        /// </summary>
        private static IMapper mapper = new MapperConfiguration(
            (IMapperConfigurationExpression cfg) =>
            {
                cfg.CreateMap<JaldeMex.MotionDesign.ICamSegment, CamSegment>()
                    .ForMember(x => x.AvailableBorderConditionsStart, y => { y.Ignore(); })
                    .AfterMap((source, target) =>
                    {
                        // ToList gives the target a new list holding the source's elements, so
                        // later changes to one list do not show up in the other; a null source
                        // stays null because of the null-conditional operator.
                        target.AvailableBorderConditionsStart = source.AvailableBorderConditionsStart?.ToList();
                    })
                    .ForMember(x => x.AvailableBorderConditionsEnd, y => { y.Ignore(); })
                    .AfterMap((source, target) =>
                    {
                        target.AvailableBorderConditionsEnd = source.AvailableBorderConditionsEnd?.ToList();
                    })
                    .ForMember(x => x.AvailableProfileTypes, y => { y.Ignore(); })
                    .AfterMap((source, target) =>
                    {
                        target.AvailableProfileTypes = source.AvailableProfileTypes?.ToList();
                    })
                    .ForMember(x => x.AvailableInputParameterOptions, y => { y.Ignore(); })
                    .AfterMap((source, target) =>
                    {
                        target.AvailableInputParameterOptions = source.AvailableInputParameterOptions?.ToList();
                    })
                    .ForMember(x => x.AvailableUserDefinedProfiles, y => { y.Ignore(); })
                    .AfterMap((source, target) =>
                    {
                        target.AvailableUserDefinedProfiles = source.AvailableUserDefinedProfiles?.ToList();
                    })
                    .ForMember(x => x.UserDefinedProfileValues_X, y => { y.Ignore(); })
                    .AfterMap((source, target) =>
                    {
                        target.UserDefinedProfileValues_X = source.UserDefinedProfileValues_X?.ToList();
                    })
                    .ForMember(x => x.UserDefinedProfileValues_Y, y => { y.Ignore(); })
                    .AfterMap((source, target) =>
                    {
                        target.UserDefinedProfileValues_Y = source.UserDefinedProfileValues_Y?.ToList();
                    })
                    .ForMember(x => x.AvailableUserDefinedProfileSplineInterpolationModes, y => { y.Ignore(); })
                    .AfterMap((source, target) =>
                    {
                        target.AvailableUserDefinedProfileSplineInterpolationModes = source.AvailableUserDefinedProfileSplineInterpolationModes?.ToList();
                    });
            }).CreateMapper();

        /// <summary>
        /// Used only to construct the DoMechanicalTransformationCommand near the end of Execute;
        /// the repository manager and power circuit service below are passed along for the same
        /// purpose.
        /// </summary>
        private JaldeMex.AxisMechanicTransformation.IMechanicTransformationService mechanicTransformationService;
        private JaldeMex.RepositoryManager.Interfaces.IRepositoryManager deviceRepositoryManager;
        private JaldeMex.PowerCircuitCalculation.IPowerCircuitCalculationService powerCircuitCalculationService;
        /// <summary>
        /// Supplies the initialized new segment and is handed on to CalculateDiagramProfileCommand.
        /// </summary>
        private JaldeMex.MotionDesign.IMotionDesignService motionDesignService;

        /// <summary>
        /// Optional; when null, Execute finishes without notifying anyone.
        /// </summary>
        private Action executedCallback;

        private ObjectDomainService objectService;

        /// <summary>
        /// Dependencies are stored unchecked, so a null service only surfaces when Execute reaches
        /// the call that uses it.
        /// </summary>
        public AddCamSegmentCommand(ObjectDomainService objectService
            , JaldeMex.MotionDesign.IMotionDesignService motionDesignService
            , JaldeMex.AxisMechanicTransformation.IMechanicTransformationService mechanicTransformationService
            , JaldeMex.RepositoryManager.Interfaces.IRepositoryManager deviceRepositoryManager
            , JaldeMex.PowerCircuitCalculation.IPowerCircuitCalculationService powerCircuitCalculationService
            , Action executedCallback = null)
        {
            this.motionDesignService = motionDesignService;
            this.objectService = objectService;
            this.mechanicTransformationService = mechanicTransformationService;
            this.deviceRepositoryManager = deviceRepositoryManager;
            this.powerCircuitCalculationService = powerCircuitCalculationService;
            this.executedCallback = executedCallback;
        }

        public Guid Execute(Guid parentObjectIdentifier)
        {
            Guid newObjectIdentifier;

            // A parent of another kind becomes null through the as-cast and is rejected here
            // before anything is added.
            var diagramObject = objectService.GetObject(parentObjectIdentifier) as ProjectDiagramObject;
            if (diagramObject == null)
            {
                throw new ArgumentException("Specified parent object is not a diagram.", "parentObjectIdentifier");

            }
            // Without IDiagram sizing data no segment is requested; newMotionDesignSegment stays
            // null, the type check below fails and the unsupported-type exception is thrown.
            var diagram = diagramObject.GetSizingData() as IDiagram;

            JaldeMex.MotionDesign.ISegment newMotionDesignSegment = null;
            if (diagram != null)
            {
                newMotionDesignSegment = motionDesignService.GetInitializedNewSegment(objectService.GetObject(parentObjectIdentifier) as JaldeMex.MotionDesign.IDiagram);
            }

            // Both the domain diagram and the segment from the motion design service must be of
            // the cam kind; any other combination, for example a simple motion diagram, ends in
            // the ArgumentException below with nothing added.
            if (diagram is ICamDiagram && newMotionDesignSegment is JaldeMex.MotionDesign.ICamSegment)
            {
                // A blank CamSegment is added first so the object service assigns the identifier;
                // the stored sizing data is then read back, filled by the mapper and written back
                // with SetObject.
                newObjectIdentifier = objectService.AddObject(parentObjectIdentifier, new ProjectSegmentObject(new CamSegment()));
                var newCamSegment = objectService.GetObject(newObjectIdentifier).GetSizingData() as ICamSegment;
                // If the stored sizing data is not an ICamSegment, the added object keeps its
                // blank values and Execute still goes on to the recalculations.
                if (newCamSegment != null)
                {
                    mapper.Map(newMotionDesignSegment as JaldeMex.MotionDesign.ICamSegment, newCamSegment);
                    objectService.SetObject(newObjectIdentifier, newCamSegment);

                }
            }
            else
            {
                throw new ArgumentException("Specified object does not belong to a supported diagram type.", "parentObjectIdentifier");
            }

            // calculate diagram profile
            new CalculateDiagramProfileCommand(objectService, motionDesignService).Execute(diagramObject.Identifier);

            // check whether mechanical transformation should run
            ProjectAxisObject axis = objectService.GetFirstParentOfType<ProjectAxisObject>(parentObjectIdentifier);
            // The transformation runs only when an enclosing axis exists and this diagram is its
            // active motion or load diagram; a segment added to any other diagram leaves the axis
            // results as they were.
            if (axis != null)
            {
                var axisSizing = axis.GetSizingData() as IAxis;
                if (axisSizing != null)
                {
                    if (axisSizing.ActiveMotionDiagramObjectIdentifier.Equals(diagramObject.Identifier) ||
                        axisSizing.ActiveLoadDiagramObjectIdentifier.Equals(diagramObject.Identifier) )
                    {
                        //Pass deviceRepositoryManager whilst raising DoMechanicalTransformationCommand to re-calculate the actual power in motor during this transition
                        new DoMechanicalTransformationCommand(objectService, mechanicTransformationService, deviceRepositoryManager, powerCircuitCalculationService).Execute(axis.Identifier);
                    }
                }
            }


            // The callback runs last, after the profile and any transformation have been
            // recalculated.
            if (executedCallback != null)
            {
                executedCallback();
            }

            return newObjectIdentifier;
        }

        public bool CanExecute(System.Guid parentObjectIdentifier)
        {
            // An unknown identifier yields false before any object is read.
            if (!objectService.HasObject(parentObjectIdentifier))
            {
                return false;
            }
            // True exactly when the parent's sizing data is a cam diagram.
            return objectService.GetObject(parentObjectIdentifier).GetSizingData() is ICamDiagram;
        }
    }
}
