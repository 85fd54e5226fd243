using JaldeMex.AxisMechanicTransformation;
using JaldeMex.MotionDesign;
using JaldeMex.NameChecking;
using JaldeMex.PowerCircuitCalculation;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.Enums;
using System;

namespace JaldeMex.SizingTool.Domain.Commands.AddObject
{
    /// <summary>
    /// The add position diagram command. It allows to add a position diagram to an axis and recalculate mechanic transformation.
    /// </summary>
    /// <remarks>This command is called only by the tree of objects.</remarks>
    internal class AddPositionDiagramCommand : AddDiagramCommand
    {
        #region Members
        /// <summary>
		/// The motion design service
		/// </summary>
        private IMotionDesignService motionDesignService;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="AddPositionDiagramCommand" /> class.
        /// </summary>
        /// <param name="objectService">The object service.</param>
        /// <param name="motionDesignService">The motion design service.</param>
        /// <param name="mechanicTransformationService">The mechanic transformation service.</param>
		/// <param name="nameCheckingService">The name checking service</param>
        /// <param name="repositoryManager">Repository manager of devices</param>
        /// <param name="powerCircuitCalculationService">Power circuit algorithm service</param>
        /// <param name="executedCallback">The executed callback.</param>
        internal AddPositionDiagramCommand(ObjectDomainService objectService, IMotionDesignService motionDesignService,
                                      IMechanicTransformationService mechanicTransformationService, 
                                      INameCheckingService nameCheckingService,
                                      IRepositoryManager repositoryManager,
                                      IPowerCircuitCalculationService powerCircuitCalculationService,
                                      Action executedCallback)
            : base(objectService, mechanicTransformationService, nameCheckingService, repositoryManager, powerCircuitCalculationService, executedCallback)
        {
            // This service is kept for the first position segment; the base class does not hold
            // it.
            this.motionDesignService = motionDesignService;
        }
        #endregion

        #region Implementation
        /// <summary>
        /// Adds the diagram to diagram.
        /// </summary>
        /// <param name="diagramIdentifier">The diagram identifier.</param>
        protected override void AddSegmentToDiagram(Guid diagramIdentifier)
        {
            // The segment command gets no callback, so the diagram command notifies listeners only
            // once, at the end. It also recalculates the profile and, when this diagram is active,
            // runs the mechanic transformation.
            new AddPositionSegmentCommand(this.objectService, this.motionDesignService, this.mechanicTransformationService, this.repositoryManager, this.powerCircuitCalculationService, null).Execute(diagramIdentifier);
        }
        #endregion

        /// <summary>
        /// Gets the type of the diagram.
        /// </summary>
        /// <value>The type of the diagram.</value>
        internal override AddObjectTypes DiagramType
        {
            // The position diagram type also turns on the unit conversion of position segments in
            // the base class.
            get { return AddObjectTypes.PositionDiagram; }
        }
    }
}
