/*
 * Adds a new simple motion segment under a simple motion diagram and refreshes what depends on it.
 * Execute checks that the parent is a diagram object and obtains an initialized segment from the
 * motion design service. It stores a blank SimpleMotionSegment as a child, sets its unit to the
 * diagram's, and copies the start and end values, smooth flag and input options into it by hand
 * before writing it back. It then recalculates the diagram profile, reruns the axis's mechanical
 * transformation if this diagram is the axis's active motion or load diagram, and calls the
 * optional callback.
 */
using System;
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
     * Command that adds a simple motion segment to an existing profile.
     * 
     * Throws argument exceptions if a) parent is not a diagram b) diagram does not
     * belong to valid diagram type
     * 
     */
    internal class AddSimpleMotionSegmentCommand : IAddObjectCommand
    {

        /// <summary>
        /// Used only to construct DoMechanicalTransformationCommand, together with the two fields
        /// below it.
        /// </summary>
        private JaldeMex.AxisMechanicTransformation.IMechanicTransformationService mechanicTransformationService;
        private JaldeMex.RepositoryManager.Interfaces.IRepositoryManager deviceRepositoryManager;
        private JaldeMex.PowerCircuitCalculation.IPowerCircuitCalculationService powerCircuitCalculationService;
        private JaldeMex.MotionDesign.IMotionDesignService motionDesignService;

        /// <summary>
        /// Optional; null skips the notification at the end of Execute.
        /// </summary>
        private Action executedCallback;

        private ObjectDomainService objectService;

        public AddSimpleMotionSegmentCommand(ObjectDomainService objectService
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

            // Objects of other kinds become null through the as-cast and are rejected here.
            var diagramObject = objectService.GetObject(parentObjectIdentifier) as ProjectDiagramObject;
            if (diagramObject == null)
            {
                throw new ArgumentException("Specified parent object is not a diagram!", "parentObjectIdentifier");

            }
            // Without IDiagram sizing data no segment is requested, so the type check below fails
            // and the unsupported-type exception is raised.
            var diagram = diagramObject.GetSizingData() as IDiagram;

            JaldeMex.MotionDesign.ISegment newMotionDesignSegment = null;
            if (diagram != null)
            {
                newMotionDesignSegment = motionDesignService.GetInitializedNewSegment(objectService.GetObject(parentObjectIdentifier) as JaldeMex.MotionDesign.IDiagram);
            }

            // Requires both a simple motion domain diagram and a simple motion segment from the
            // motion design service; a cam diagram, for example, fails here and nothing is added.
            if (diagram is ISimpleMotionDiagram && newMotionDesignSegment is JaldeMex.MotionDesign.ISimpleMotionSegment)
            {
                newObjectIdentifier = objectService.AddObject(parentObjectIdentifier, new ProjectSegmentObject(new SimpleMotionSegment()));
                var newSimpleMotionSegment = objectService.GetObject(newObjectIdentifier).GetSizingData() as ISimpleMotionSegment;
                // This cast cannot yield null, because the condition above already proved the
                // type.
                var newSimpleMotionDesignSegment = newMotionDesignSegment as JaldeMex.MotionDesign.ISimpleMotionSegment;

                // If the stored sizing data is not an ISimpleMotionSegment, the added object keeps
                // its blank values and Execute continues to the recalculations.
                if (newSimpleMotionSegment != null)
                {
                    // The unit comes from the parent diagram, not from the motion design segment;
                    // the X, Y and V start and end values are then copied one by one.
                    newSimpleMotionSegment.SetNewUnit(diagram.Unit);
                    newSimpleMotionSegment.AvailableInputParameterOptions = newSimpleMotionDesignSegment.AvailableInputParameterOptions;
                    newSimpleMotionSegment.XEnd = newSimpleMotionDesignSegment.XEnd;
                    newSimpleMotionSegment.XStart = newSimpleMotionDesignSegment.XStart;
                    newSimpleMotionSegment.YStart = newSimpleMotionDesignSegment.YStart;
                    newSimpleMotionSegment.YEnd = newSimpleMotionDesignSegment.YEnd;
                    newSimpleMotionSegment.VStart = newSimpleMotionDesignSegment.VStart;
                    newSimpleMotionSegment.VEnd = newSimpleMotionDesignSegment.VEnd;
                    newSimpleMotionSegment.Smooth = newSimpleMotionDesignSegment.Smooth;
                    // Writes the filled segment back under the same identifier.
                    objectService.SetObject(newObjectIdentifier, newSimpleMotionSegment);
                }
            }
            else
            {
                throw new ArgumentException("Specified object does not belong to a supported diagram type!", "parentObjectIdentifier");
            }

            // calculate diagram profile
            new CalculateDiagramProfileCommand(objectService, motionDesignService).Execute(diagramObject.Identifier);

            // check whether mechanical transformation should run
            ProjectAxisObject axis = objectService.GetFirstParentOfType<ProjectAxisObject>(parentObjectIdentifier);
            // The transformation runs only when an enclosing axis exists and this diagram is its
            // active motion or load diagram.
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


            // Runs last, after the profile and any transformation are up to date.
            if (executedCallback != null)
            {
                executedCallback();
            }

            return newObjectIdentifier;
        }
        /// <summary>
        /// Checks that:
        /// - parent object is a diagram
        /// </summary>
        /// <param name="parentObjectIdentifier"></param>
        /// <returns></returns>
        public bool CanExecute(System.Guid parentObjectIdentifier)
        {
            // An unknown identifier returns false before any object is read.
            if (!objectService.HasObject(parentObjectIdentifier))
            {
                return false;
            }
            // Only the kind of sizing data is tested: true exactly for a simple motion diagram.
            return objectService.GetObject(parentObjectIdentifier).GetSizingData() is ISimpleMotionDiagram;
        }
    }
}
