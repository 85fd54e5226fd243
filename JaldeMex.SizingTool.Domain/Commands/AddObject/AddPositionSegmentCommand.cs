using JaldeMex.AxisMechanicTransformation;
using JaldeMex.MotionDesign;
using JaldeMex.PowerCircuitCalculation;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.XO.DataTypes;
using System;

namespace JaldeMex.SizingTool.Domain.Commands.AddObject
{
	/// <summary>
	/// The add segment command. It allows to add a segment of a position diagram to a diagram and recalculate mechanic transformation.
	/// </summary>
	/// <remarks>This command is called only by the tree of objects.</remarks>
	internal class AddPositionSegmentCommand : IAddObjectCommand
	{
		#region Members
		/// <summary>
		/// Mechanic transformation service used to execute mechanic transformation after the command is executed
		/// </summary>
		private IMechanicTransformationService mechanicTransformationService;
		/// <summary>
		/// Device database manager
		/// </summary>
		private IRepositoryManager deviceRepositoryManager;
		/// <summary>
		/// PowerCircuit algorithm service 
		/// </summary>
		private IPowerCircuitCalculationService powerCircuitCalculationService;
		/// <summary>
		/// MotionDesign algorithm service used to create the good default values of the new segment
		/// </summary>
		private IMotionDesignService motionDesignService;
		/// <summary>
		/// The action executed when the command has been executed
		/// </summary>
		private Action executedCallback;
		/// <summary>
		/// The object service
		/// </summary>
		private ObjectDomainService objectService;
		#endregion

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="AddPositionSegmentCommand"/> class.
		/// </summary>
		/// <param name="objectService">The object service.</param>
		/// <param name="motionDesignService">The motion design service.</param>
		/// <param name="mechanicTransformationService">The mechanic transformation service.</param>
		/// <param name="deviceRepositoryManager">Repository manager of devices</param>
		/// <param name="powerCircuitCalculationService">Power circuit algorithm service</param>
		/// <param name="executedCallback">The executed callback.</param>
		public AddPositionSegmentCommand(ObjectDomainService objectService, IMotionDesignService motionDesignService, IMechanicTransformationService mechanicTransformationService, IRepositoryManager deviceRepositoryManager, IPowerCircuitCalculationService powerCircuitCalculationService, Action executedCallback = null)
		{
			this.motionDesignService = motionDesignService;
			this.objectService = objectService;
			this.mechanicTransformationService = mechanicTransformationService;
			this.deviceRepositoryManager = deviceRepositoryManager;
			this.powerCircuitCalculationService = powerCircuitCalculationService;
			this.executedCallback = executedCallback;
		}
		#endregion

		#region Interface implementation
		/// <summary>
		/// Executes the command.
		/// </summary>
		/// <param name="parentObjectIdentifier">The parent object identifier.</param>
		/// <returns></returns>
		public Guid Execute(Guid parentObjectIdentifier)
		{
			// The parent must be a diagram object; anything else fails here with an
			// ArgumentException before any object is added to the tree.
			ProjectDiagramObject projectDiagramObject = this.objectService.GetObject(parentObjectIdentifier) as ProjectDiagramObject;

			if (projectDiagramObject == null)
			{
				throw new ArgumentException("Specified parent object is not a diagram", "parentObjectIdentifier");
			}

			DomainModel.Motion.IDiagram diagram = projectDiagramObject.GetSizingData() as DomainModel.Motion.IDiagram;

			//===== Get default segment from algorithm by several calls =====
			ISegment newSegment = null;
			if (diagram != null)
			{
				// The algorithm works on the project object viewed as its own IDiagram type, so it
				// is fetched again and cast rather than reusing the sizing data. If the sizing
				// data is not a domain diagram, no segment is requested and the type check below
				// throws.
				newSegment = this.motionDesignService.GetInitializedNewSegment(this.objectService.GetObject(parentObjectIdentifier) as IDiagram);
			}
			//===============================================================

			Guid identifier;

			// Both the domain diagram and the algorithm segment must be of position type; a
			// diagram of another kind, or a segment the algorithm did not return, ends in the
			// exception below.
			if (diagram is DomainModel.Motion.IPositionDiagram && newSegment is IPositionSegment)
			{
				// The segment is added with default values first; the algorithm values are copied
				// onto it afterwards, so the tree holds a default segment if the copy is skipped.
				identifier = this.objectService.AddObject(parentObjectIdentifier, new ProjectSegmentObject(new DomainModel.Motion.PositionSegment()));

				DomainModel.Motion.IPositionSegment positionSegment = this.objectService.GetObject(identifier).GetSizingData() as DomainModel.Motion.IPositionSegment;
				IPositionSegment algorithmPositionSegment = newSegment as IPositionSegment;

				//===== Apply algorithm values to profile =====
				if (positionSegment != null)
				{
					// The unit is set before the values are copied, so the copied positions are
					// taken in the diagram's unit and not converted again from the default one.
					positionSegment.SetNewUnit(diagram.Unit);
					positionSegment.VStart = algorithmPositionSegment.VStart;
					positionSegment.AccelerationMax = algorithmPositionSegment.AccelerationMax;
					positionSegment.AEnd = algorithmPositionSegment.AEnd;
					positionSegment.AStart = algorithmPositionSegment.AStart;
					positionSegment.DecelerationMax = algorithmPositionSegment.DecelerationMax;
					positionSegment.DwellTime = algorithmPositionSegment.DwellTime;
					positionSegment.JerkMax = algorithmPositionSegment.JerkMax;
					positionSegment.VelocityMax = algorithmPositionSegment.VelocityMax;
					positionSegment.VEnd = algorithmPositionSegment.VEnd;
					positionSegment.XEnd = algorithmPositionSegment.XEnd;
					positionSegment.XStart = algorithmPositionSegment.XStart;
					positionSegment.YEnd = algorithmPositionSegment.YEnd;
					positionSegment.YStart = algorithmPositionSegment.YStart;
					// The modified sizing data is written back explicitly; changes to the instance
					// returned by GetSizingData are stored only through SetObject.
					objectService.SetObject(identifier, positionSegment);
				}
				//============================================
			}
			else
			{
				throw new ArgumentException("Specified object does not belong to a supported diagram type!", "parentObjectIdentifier");
			}

			// The profile is recalculated before the mechanic transformation, so the
			// transformation reads a diagram that already includes the new segment.
			new CalculateDiagramProfileCommand(this.objectService, this.motionDesignService).Execute(projectDiagramObject.Identifier);

			//=============== Do Mechanic transformation ======================
			ProjectAxisObject parentAxis = this.objectService.GetFirstParentOfType<ProjectAxisObject>(parentObjectIdentifier);

			if (parentAxis != null)
			{
				DomainModel.IAxis objectAxis = parentAxis.GetSizingData() as DomainModel.IAxis;
				if (objectAxis != null)
				{
					// The mechanic transformation runs only when this diagram is the axis's active
					// motion or load diagram; adding a segment to an inactive diagram does not
					// change the axis results.
					if (objectAxis.ActiveMotionDiagramObjectIdentifier.Equals(projectDiagramObject.Identifier) ||
						objectAxis.ActiveLoadDiagramObjectIdentifier.Equals(projectDiagramObject.Identifier))
					{
						new DoMechanicalTransformationCommand(this.objectService,
															  this.mechanicTransformationService,
															  this.deviceRepositoryManager,
															  this.powerCircuitCalculationService,
															  null).Execute(parentAxis.Identifier);
					}
				}
			}
			//========================= Execute command ==================================

			if (executedCallback != null)
			{
				// The callback runs only after the profile and the transformation have finished,
				// so listeners see the final state.
				executedCallback.Invoke();
			}

			return identifier;
		}

		/// <summary>
		/// Determines whether this instance can execute the specified parent object identifier.
		/// </summary>
		/// <param name="parentObjectIdentifier">The parent object identifier.</param>
		/// <returns></returns>
		public bool CanExecute(Guid parentObjectIdentifier)
		{
			if (!this.objectService.HasObject(parentObjectIdentifier))
				return false;

			// Only position diagrams accept this segment type; an unknown identifier returns false
			// instead of throwing.
			return this.objectService.GetObject(parentObjectIdentifier).GetSizingData() is DomainModel.Motion.IPositionDiagram;
		}
		#endregion
	}
}
