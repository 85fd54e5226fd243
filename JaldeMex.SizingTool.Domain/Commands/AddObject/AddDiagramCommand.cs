using JaldeMex.AxisMechanicTransformation;
using JaldeMex.NameChecking;
using JaldeMex.PowerCircuitCalculation;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.Enums;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;
using System;
using System.Linq;

namespace JaldeMex.SizingTool.Domain.Commands.AddObject
{
	/// <summary>
	/// The add diagram command. It allows to add a diagram to an axis and recalculate mechanic transformation.
	/// </summary>
	/// <remarks>This command is called only by the tree of objects.</remarks>
	internal abstract class AddDiagramCommand : IAddObjectCommand
	{
		#region Members
		/// <summary>
		/// The name checking service
		/// </summary>
		protected INameCheckingService nameCheckingService;
		/// <summary>
		/// Device database manager
		/// </summary>
		protected IRepositoryManager repositoryManager;
		/// <summary>
		/// The mechanic transformation service
		/// </summary>
		protected IMechanicTransformationService mechanicTransformationService;
		/// <summary>
		/// PowerCircuit algorithm service
		/// </summary>
		protected IPowerCircuitCalculationService powerCircuitCalculationService;
		/// <summary>
		/// The object service
		/// </summary>
		protected ObjectDomainService objectService;
		/// <summary>
		/// The action executed when the command has been executed
		/// </summary>
		private Action executedCallback;
		#endregion

		/// <summary>
		/// Adds the diagram to diagram.
		/// </summary>
		/// <param name="diagramIdentifier">The diagram identifier.</param>
		protected abstract void AddSegmentToDiagram(Guid diagramIdentifier);

		/// <summary>
		/// Gets the type of the diagram.
		/// </summary>
		/// <value>The type of the diagram.</value>
		internal abstract AddObjectTypes DiagramType { get; }

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="AddDiagramCommand"/> class.
		/// </summary>
		/// <param name="objectService">The object service.</param>
		/// <param name="mechanicTransformationService">The mechanic transformation service.</param>
		/// <param name="nameCheckingService">The name checking service used to rename the diagrams</param>
		/// <param name="repositoryManager">Repository manager of devices</param>
		/// <param name="powerCircuitCalculationService">Power circuit algorithm service</param>
		/// <param name="executedCallback">The executed callback.</param>
		protected AddDiagramCommand(ObjectDomainService objectService, IMechanicTransformationService mechanicTransformationService,
									INameCheckingService nameCheckingService, IRepositoryManager repositoryManager,
									IPowerCircuitCalculationService powerCircuitCalculationService, Action executedCallback)
		{
			this.repositoryManager = repositoryManager;
			this.mechanicTransformationService = mechanicTransformationService;
			this.objectService = objectService;
			this.powerCircuitCalculationService = powerCircuitCalculationService;
			this.nameCheckingService = nameCheckingService;
			this.executedCallback = executedCallback;
		}
		#endregion

		#region Interface implementation
		/// <summary>
		/// Executes the command to add object and Recalculate the mechanic transformation
		/// </summary>
		/// <param name="axisObjectIdentifier">The axis object identifier.</param>
		/// <returns></returns>
		public Guid Execute(Guid axisObjectIdentifier)
		{
			// Check if axis is parent
			IProjectObject projectAxis = this.objectService.GetObject(axisObjectIdentifier);
			// The object is expected to exist; an unknown identifier is not checked here, so
			// CanExecute should be called first.
			DomainModel.IAxis axis = projectAxis.GetSizingData() as DomainModel.IAxis;

			if (axis == null)
			{
				throw new ArgumentException("Given object identifier does not belong to a axis", "axisObjectIdentifier");
			}

			// Create object
			Guid identifier = this.objectService.AddObject(axisObjectIdentifier, this.DiagramType);

			// Dynamic load diagrams get a name that is unique among the axis's children, for
			// example a second one gets a different name from the first.
			if (this.DiagramType.Equals(AddObjectTypes.CamLoadDiagram))
			{
				this.objectService.RenameObject(identifier,
											    this.nameCheckingService.GetUniqueName(ProjectModel.Resources.DefaultDynamicLoadDiagramName,
											                                           projectAxis.ChildrenObjects.Select(x => x.Name).ToList()));
			}

			// An empty identifier means the add was refused. Then no segment is added, no unit is
			// adapted and no callback runs, and the empty identifier is returned.
			if (!identifier.Equals(Guid.Empty))
			{
				// The first segment is added before the unit is adapted, so the loops below also
				// convert that segment to the new unit.
				AddSegmentToDiagram(identifier);

				// priority bug : if unit of the new diagram is changed then segments unit
				DomainModel.Motion.IDiagram diagram = this.objectService.GetObject(identifier).GetSizingData() as DomainModel.Motion.IDiagram;
				// This assumes the axis always has a single-axis mechanic child; if
				// GetFirstChildOfType returns null, the call to GetSizingData fails.
				DomainModel.Mechanic.ISingleAxisMechanic singleAxisMechanic = this.objectService.GetFirstChildOfType<ProjectSingleAxisMechanicObject>(axisObjectIdentifier).GetSizingData() as DomainModel.Mechanic.ISingleAxisMechanic;

				if (diagram != null && singleAxisMechanic != null)
				{
					bool unitChanged = false;
					if (this.DiagramType.Equals(AddObjectTypes.CamLoadDiagram))
					{
						// A load diagram on a rotary mechanic is always set to newton meters;
						// otherwise it is set to newtons, and only when it is not already in
						// newtons.
						if (singleAxisMechanic is DomainModel.Mechanic.IRotaryMechanic)
						{
							diagram.Unit = Torque.NewtonMeter;
							unitChanged = true;
						}
						else if (!diagram.Unit.Equals(Force.Newton))
						{
							diagram.Unit = Force.Newton;
							unitChanged = true;
						}
					}
					else if (singleAxisMechanic.FeedConstantUnit.Composites.Any())
					{
						// The unit of a motion diagram follows the first composite of the
						// mechanic's feed constant unit. A unit is taken over only when both its
						// quantity and its conversion factor match, so for example centimeters
						// match none of the branches and the default unit is kept.
						UnitComposite unit = singleAxisMechanic.FeedConstantUnit.Composites.First();

						if (unit.BaseUnit.Quantity.Equals(Length.Inch.Quantity) && unit.ConversionFactor == Length.Inch.ConversionFactor)
						{
							diagram.Unit = Length.Inch;
							unitChanged = true;
						}
						else if (unit.BaseUnit.Quantity.Equals(Length.Millimeter.Quantity) && unit.ConversionFactor == Length.Millimeter.ConversionFactor)
						{
							diagram.Unit = Length.Millimeter;
							unitChanged = true;
						}
						else if (unit.BaseUnit.Quantity.Equals(Length.Meter.Quantity) && unit.ConversionFactor == Length.Meter.ConversionFactor)
						{
							diagram.Unit = Length.Meter;
							unitChanged = true;
						}
						else if (unit.BaseUnit.Quantity.Equals(new GenericUnit().Quantity))
						{
							diagram.Unit = new GenericUnit();
							unitChanged = true;
						}
						else if (unit.BaseUnit.Quantity.Equals(PlaneAngle.Degree.Quantity) && unit.ConversionFactor == PlaneAngle.Degree.ConversionFactor)
						{
							diagram.Unit = new AngleDegree();
							unitChanged = true;
						}
					}

					if (unitChanged)
					{
						// The diagram is saved before its segments are converted, so the segments'
						// new unit matches the stored diagram.
						this.objectService.SetObject(identifier, diagram);

						// FULLCRM-954 : unit of positions has to be changed if unit of the new diagram is changed
						if (this.DiagramType.Equals(AddObjectTypes.PositionDiagram) && this.objectService.GetObject(identifier).GetSizingData() is DomainModel.Motion.IPositionDiagram)
						{
							foreach (ProjectSegmentObject psoChild in this.objectService.GetObject(identifier).ChildrenObjects.OfType<ProjectSegmentObject>())
							{
								DomainModel.Motion.IPositionSegment positionSegment = psoChild.GetSizingData() as DomainModel.Motion.IPositionSegment;

								// The unit of YEnd serves as the segment's unit; segments already
								// in the diagram unit are left untouched.
								if (positionSegment != null && !diagram.Unit.Equals(positionSegment.YEnd.Value.Unit))
								{
									positionSegment.SetNewUnit(diagram.Unit);
									this.objectService.SetObject(psoChild.Identifier, positionSegment);
								}
							}
						}

						// FULLCRM-975 : unit of speeds has to be changed if unit of the new diagram is changed
						if (this.DiagramType.Equals(AddObjectTypes.SimpleMotionDiagram) && this.objectService.GetObject(identifier).GetSizingData() is DomainModel.Motion.ISimpleMotionDiagram)
						{
							foreach (ProjectSegmentObject psoChild in this.objectService.GetObject(identifier).ChildrenObjects.OfType<ProjectSegmentObject>())
							{
								DomainModel.Motion.ISimpleMotionSegment speedSegment = psoChild.GetSizingData() as DomainModel.Motion.ISimpleMotionSegment;

								if (speedSegment != null && !diagram.Unit.Equals(speedSegment.YEnd.Value.Unit))
								{
									speedSegment.SetNewUnit(diagram.Unit);
									this.objectService.SetObject(psoChild.Identifier, speedSegment);
								}
							}
						}
					}
				}

				// do ME TRF
				bool callMETransformation = false;
				// update active diagram
				if (this.DiagramType.Equals(AddObjectTypes.CamLoadDiagram))
				{
					// A new diagram becomes the active one only when the axis has none yet; an
					// existing active diagram is never replaced.
					if (axis.ActiveLoadDiagramObjectIdentifier.Equals(Guid.Empty))
					{
						axis.ActiveLoadDiagramObjectIdentifier = identifier;
						this.objectService.SetObject(axisObjectIdentifier, axis);
						callMETransformation = true;
					}
				}
				else if (this.DiagramType.Equals(AddObjectTypes.CamMotionDiagram) || this.DiagramType.Equals(AddObjectTypes.PositionDiagram) || this.DiagramType.Equals(AddObjectTypes.SimpleMotionDiagram))
				{
					if (axis.ActiveMotionDiagramObjectIdentifier.Equals(Guid.Empty))
					{
						axis.ActiveMotionDiagramObjectIdentifier = identifier;
						this.objectService.SetObject(axisObjectIdentifier, axis);
						callMETransformation = true;
					}
				}
	
				// FUL-7444 : define the couple for the simple motion diagram in the graph
				if (callMETransformation)
				{
					new DoMechanicalTransformationCommand(this.objectService, 
					                            		  this.mechanicTransformationService, 
					                            		  this.repositoryManager, 
					                            		  this.powerCircuitCalculationService,
					                            		  null).Execute(axisObjectIdentifier);
				}

				if (executedCallback != null)
				{
					executedCallback.Invoke();
				}
			}

			return identifier;
		}

		/// <summary>
		/// Determines whether this instance can execute the specified axis object identifier.
		/// </summary>
		/// <param name="axisObjectIdentifier">The axis object identifier.</param>
		/// <returns></returns>
		public bool CanExecute(Guid axisObjectIdentifier)
		{
			// Any object whose sizing data is an axis can take a diagram; there is no limit on the
			// number of diagrams.
			if (!this.objectService.HasObject(axisObjectIdentifier))
				return false;

			return this.objectService.GetObject(axisObjectIdentifier).GetSizingData() is DomainModel.IAxis;
		}
		#endregion
	}
}
