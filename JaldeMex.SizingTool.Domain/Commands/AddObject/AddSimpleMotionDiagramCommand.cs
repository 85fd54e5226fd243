/*
 * Specializes the diagram-adding base command for simple motion diagrams: it reports
 * SimpleMotionDiagram as its diagram type and fills a diagram by delegating to
 * AddSimpleMotionSegmentCommand, passing on the services it shares with the base.
 */
using System;
using JaldeMex.MotionDesign;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using JaldeMex.SizingTool.Domain.Enums;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.AxisMechanicTransformation;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.NameChecking;
using JaldeMex.PowerCircuitCalculation;

namespace JaldeMex.SizingTool.Domain.Commands.AddObject
{
    /**
     * Command that adds a simple motion diagram with default segments to an axis
     *
     * Diagram is set as "active" motion diagram.
     * 
     * Throws argument exceptions if parent is not an axis!
     */
    internal class AddSimpleMotionDiagramCommand: AddDiagramCommand
    {
        /// <summary>
        /// Kept here because the base constructor does not take it; only the segment command needs
        /// it.
        /// </summary>
        private JaldeMex.MotionDesign.IMotionDesignService motionDesignService;

        internal override AddObjectTypes DiagramType => AddObjectTypes.SimpleMotionDiagram;

        protected override void AddSegmentToDiagram(Guid diagramIdentifier)
        {
            // The segment command gets no callback, so it notifies nobody itself, but it still
            // recalculates the profile and, for an active diagram, the axis transformation.
            new AddSimpleMotionSegmentCommand(objectService, 
                                              motionDesignService, 
                                              mechanicTransformationService, 
                                              repositoryManager,
                                              powerCircuitCalculationService).Execute(diagramIdentifier);
        }
        
        /// <summary>
        /// Everything except the motion design service goes to the base constructor.
        /// </summary>
        public AddSimpleMotionDiagramCommand(ObjectDomainService objectService,
            JaldeMex.MotionDesign.IMotionDesignService motionDesignService,
            JaldeMex.AxisMechanicTransformation.IMechanicTransformationService mechanicTransformationService,
            JaldeMex.NameChecking.INameCheckingService nameCheckingService,
            JaldeMex.RepositoryManager.Interfaces.IRepositoryManager repositoryManager, 
            JaldeMex.PowerCircuitCalculation.IPowerCircuitCalculationService powerCircuitCalculationService, 
            Action executedCallback) : base(objectService, mechanicTransformationService, nameCheckingService, repositoryManager, powerCircuitCalculationService, executedCallback)
        {
            this.motionDesignService = motionDesignService;
        }
    }
}
