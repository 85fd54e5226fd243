/*
 * Stores new sizing data on a project object and propagates the change. Crank mechanics get XMax
 * and XMin recomputed before the data is stored. After a successful store, segments are converted
 * to their diagram's unit, and edited segments and diagrams get their profiles recalculated. The
 * enclosing axis reruns its mechanical transformation when the change affects it, and power
 * circuits are recalculated. The callback runs only when the store succeeded.
 */
using System;
using IMechanicTransformationService = JaldeMex.AxisMechanicTransformation.IMechanicTransformationService;
using IMotionDesignService = JaldeMex.MotionDesign.IMotionDesignService;
using IPowerCircuitCalculationService = JaldeMex.PowerCircuitCalculation.IPowerCircuitCalculationService;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;
using JaldeMex.SizingTool.Domain.DomainModel.Mechanic;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using JaldeMex.SizingTool.Domain.DomainModel.Sizing;
using JaldeMex.SizingTool.Domain.DomainModel.Transformation;
using JaldeMex.SizingTool.Domain.ProjectModel;
using System.Linq;
using JaldeMex.XO.DataTypes;

namespace JaldeMex.SizingTool.Domain.Commands
{
	internal class SaveObjectDataCommand : CommandBase, ISaveObjectDataCommand
	{
		#region attributes

		private Action executedCallback;
		private IMotionDesignService motionDesignService;
		private IMechanicTransformationService mechanicTransformationService;
		private IPowerCircuitCalculationService powerCircuitCalculationService;

		#endregion

		#region constructors 

		public SaveObjectDataCommand(ObjectDomainService objectService, IMotionDesignService motionDesignService, IMechanicTransformationService mechanicTransformationService, IRepositoryManager repositoryManager, IPowerCircuitCalculationService powerCircuitCalculationService, Action executedCallback) : base(objectService, repositoryManager)
		{
			this.motionDesignService = motionDesignService;
			this.mechanicTransformationService = mechanicTransformationService;
			this.powerCircuitCalculationService = powerCircuitCalculationService;
			this.executedCallback = executedCallback;
		}

		#endregion


		#region methods
		public bool Execute(Guid objectIdentifier, ISizing objectData)
		{
			// Data that does not fit the stored object raises ArgumentException, unlike a failed
			// store, which returns false.
			if (!this.CanExecute(objectIdentifier, objectData))
			{
				throw new ArgumentException("Object data does not fit to object to update");
			}

			#region Crank
			// XMax and XMin are derived from the push rod, radius, offset and start position, so
			// any values the caller set for them are overwritten before storing.
			if (objectData is ICrankMechanic) {
				var crankObject = objectData as ICrankMechanic;
				// Update attribut Xmax
				crankObject.XMax.Value = this.mechanicTransformationService.CalculateCrankXMaxPosition(
					crankObject.PushRod.Value, 
					crankObject.Radius.Value, 
					crankObject.Offset.Value, 
					crankObject.XStart.Value);
				// Update attribut Xmin
				crankObject.XMin.Value = this.mechanicTransformationService.CalculateCrankXMinPosition(
					crankObject.PushRod.Value, 
					crankObject.Radius.Value, 
					crankObject.Offset.Value, 
					crankObject.XStart.Value);
			}
			#endregion

			// set object with new sizingdata
			if (!this.objectService.SetObject(objectIdentifier, objectData))
			{
				// A rejected store stops here; no recalculation and no callback run.
				return false;
			}

			// If type diagram, convert all segment unit
			var projectObject = this.objectService.GetObject(objectIdentifier);
			#region Unit

			// Only segments whose YEnd unit differs from the diagram's unit are converted, and
			// each one is stored on its own. Example: switching a position diagram to a new unit
			// rewrites every child segment still in the old unit and leaves the others untouched.
			if (objectData is IPositionDiagram)
			{
				var newDiagram = objectData as IPositionDiagram;
				foreach (ProjectSegmentObject projectSegmentObject in projectObject.ChildrenObjects.OfType<ProjectSegmentObject>())
				{
					IPositionSegment segment = projectSegmentObject.GetSizingData() as IPositionSegment;
					if (segment != null && !newDiagram.Unit.Equals(segment.YEnd.Value.Unit))
					{
						segment.SetNewUnit(newDiagram.Unit);
						this.objectService.SetObject(projectSegmentObject.Identifier, segment);
					}
				}
			}
			else if (objectData is ISimpleMotionDiagram)
			{
				var newDiagram = objectData as ISimpleMotionDiagram;
				foreach (ProjectSegmentObject projectSegmentObject in projectObject.ChildrenObjects.OfType<ProjectSegmentObject>())
				{
					ISimpleMotionSegment segment = projectSegmentObject.GetSizingData() as ISimpleMotionSegment;
					if (segment != null && !newDiagram.Unit.Equals(segment.YEnd.Value.Unit))
					{
						segment.SetNewUnit(newDiagram.Unit);
						this.objectService.SetObject(projectSegmentObject.Identifier, segment);
					}
				}
			}
			#endregion


			// After update of a segment, update its parent diagram
			#region Cam
			if (objectData is ISegment)
			{
				// update parent diagram
				var diagram = this.objectService.GetObject(projectObject.Parent) as ProjectDiagramObject;
				// A segment whose parent is not a diagram object skips the profile recalculation.
				if (diagram != null)
				{
					new CalculateDiagramProfileCommand(this.objectService, this.motionDesignService).Execute(diagram.Identifier);
				}
			}
			#endregion

			#region Diagram
			// If type diagram, update profiles
			if (objectData is IDiagram)
			{
				// This runs after the unit conversion above, so the profile is computed from
				// segments already in the diagram's unit.
				new CalculateDiagramProfileCommand(this.objectService, this.motionDesignService).Execute(objectIdentifier);
			}
			#endregion

			// If it's a mechanical or transformation data, update axis
			if (objectData is IAxis || objectData is ISingleAxisMechanic || objectData is IAdditionalTransmission || objectData is ISegment || objectData is IDiagram || objectData is IAxisEnvironment || objectData is ISizingReserves)
			{
				// Objects outside any axis skip the transformation entirely.
				var axis = ((ObjectDomainService)this.objectService).GetFirstParentOfType<ProjectAxisObject>(objectIdentifier);
				if (axis != null)
				{
					#region Special case for segments and diagrams

					// Starts as true, so changes to axis, mechanic, transmission, environment and
					// reserve data always recalculate; only segments and diagrams can clear it.
					bool updateAxis = true;
					
					// Special case for segment, in can't be used they don't launch the axis's calculus
					// Special case for diagram, if it's not used
					if (objectData is ISegment || objectData is IDiagram)
					{
						var axisData = axis.GetSizingData() as IAxis;
						// If the axis sizing data is not an IAxis, updateAxis stays true and the
						// axis is recalculated.
						if (axisData != null)
						{
							// Special case for diagram, if it's not used in motion, radial load or axail load
							if (objectData is IDiagram)
							{
								// A diagram affects the axis only when it is the active motion or
								// active load diagram. Example: editing an inactive diagram
								// recalculates its profile above but leaves the axis results as
								// they were.
								if(!axisData.ActiveMotionDiagramObjectIdentifier.Equals(objectIdentifier) 
									&& !axisData.ActiveLoadDiagramObjectIdentifier.Equals(objectIdentifier))	
									updateAxis = false;
							}

							// Special case for segment, if it's not used in motion, radial load or axail load
							if (objectData is ISegment)
							{
								// Segments are judged by their parent diagram's identifier,
								// compared with the same two active identifiers.
								if(!axisData.ActiveMotionDiagramObjectIdentifier.Equals(projectObject.Parent) 
									&& !axisData.ActiveLoadDiagramObjectIdentifier.Equals(projectObject.Parent))	
									updateAxis = false;
							}
						}
					}
					#endregion

					// Do the default calculus axis need updating
					if (updateAxis)
						new DoMechanicalTransformationCommand(this.objectService, this.mechanicTransformationService, this.deviceRepositoryManager, this.powerCircuitCalculationService).Execute(axis.Identifier);
				}
			}
			#region Power circuit
			// if object is power circuit all axis must be updated
			if(objectData is IPowerCircuit)
			{
				// Runs independently of the axis branch above, after the power circuit data has
				// been stored.
				var pcCommand = new SizingTool.Domain.Commands.PowerCircuit.CalculatePowerCircuitCommand(objectService, powerCircuitCalculationService, this.deviceRepositoryManager);
				pcCommand.Execute(objectIdentifier);
			}

			#endregion

			if (this.executedCallback != null)
				this.executedCallback();

			return true;
		}

		/// <summary>
		/// Accepts null data for any existing object. Otherwise the data must be an instance of the
		/// stored sizing data's runtime type: a subclass of that type passes, while a base type
		/// fails.
		/// </summary>
		public bool CanExecute(Guid objectIdentifier, ISizing objectData)
		{
			if (!this.objectService.HasObject(objectIdentifier))
				return false;

			// The object is looked up again among ProjectObjects; if it is not found there, the
			// data is refused.
			var pjObject = this.objectService.ProjectObjects.FirstOrDefault(o => o.Identifier.Equals(objectIdentifier));
			
			// project object must exist and sizingData data must fit
			if(pjObject == null)
				return false;

			//if null, sizing data can set to null
			if(objectData == null)
				return true;

			return pjObject.GetSizingData().GetType().IsInstanceOfType(objectData);
		}
		#endregion
	}
}
