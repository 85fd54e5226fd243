/*
 * Removes a project object and repairs what depended on it. Before removal it records the old
 * parent, the nearest axis ancestor and whether the object is that axis's active load or active
 * motion diagram. If the object is the axis itself, it first detaches the axis from the power
 * circuit that lists it. After removal it recalculates the profile of the parent diagram, resets
 * or replaces the axis's active diagram identifiers, saves the axis and reruns its mechanical
 * transformation, then invokes the callback.
 */
using System;
using System.Linq;
using JaldeMex.AxisMechanicTransformation;
using JaldeMex.MotionDesign;
using JaldeMex.PowerCircuitCalculation;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.SizingTool.Domain.Commands.PowerCircuit;
using IDiagram = JaldeMex.SizingTool.Domain.DomainModel.Motion.IDiagram;
using ICamSegment = JaldeMex.SizingTool.Domain.DomainModel.Motion.ICamSegment;

namespace JaldeMex.SizingTool.Domain.Commands
{
	internal class RemoveObjectCommand : IRemoveObjectCommand
	{
		#region attributes

		private Action executedCallback;
		private ObjectDomainService objectService;
		private IMotionDesignService motionDesignService;
		private IMechanicTransformationService mechanicTransformationService;
		private IRepositoryManager repositoryManager;
		private IPowerCircuitCalculationService powerCircuitCalculationService;
 
		#endregion

		#region methods

		public RemoveObjectCommand(ObjectDomainService objectService, IMotionDesignService motionDesignService, IMechanicTransformationService mechanicTransformationService, IRepositoryManager repositoryManager, IPowerCircuitCalculationService powerCircuitCalculationService, Action executedCallback)
		{
			this.objectService = objectService;
			this.executedCallback = executedCallback;
			this.motionDesignService = motionDesignService;
			this.mechanicTransformationService = mechanicTransformationService;
			this.powerCircuitCalculationService = powerCircuitCalculationService;
			this.repositoryManager = repositoryManager;
		}

		public bool Execute(Guid objectIdentifier)
		{
			//check object exists and is removable
			if (!this.CanExecute(objectIdentifier)) return false;

			// The parent and the axis data are read while the object is still in the service,
			// before RemoveObject runs.
			Guid oldParentID = this.objectService.GetObject(objectIdentifier).Parent;
			// The identifier check below compares the removed object with this result, so the
			// lookup is expected to yield the object itself when it is an axis.
			var axisObject = objectService.GetFirstParentOfType<ProjectAxisObject>(objectIdentifier);
			Axis axis = null;
			if (axisObject != null)
				axis = axisObject.GetSizingData() as Axis;

			// If the diagram to remove is the active load, active motion, update axis
			bool activeLoadRemoved = false;
			bool activeMotionRemoved = false;
			if (axis != null)
			{
				activeLoadRemoved = axis.ActiveLoadDiagramObjectIdentifier.Equals(objectIdentifier);
				// A diagram counts as active motion only if it is not already the active load, so
				// at most one of the two flags is set.
				activeMotionRemoved = !activeLoadRemoved && axis.ActiveMotionDiagramObjectIdentifier.Equals(objectIdentifier);
			}

			//remove axis from power circuit if required
			if(axisObject !=null && objectIdentifier.Equals(axisObject.Identifier))
			{
				IPowerCircuitAxisHost pcAxisHost = null;
				// Scans every project object for a power circuit host whose AxisIdentifiers list
				// this axis. The loop stops at the first match, so only one circuit is detached.
				foreach(var pjObj in this.objectService.ProjectObjects)
				{
					pcAxisHost = ((ProjectObject) pjObj).GetSizingData() as IPowerCircuitAxisHost;
					if(pcAxisHost != null && pcAxisHost.AxisIdentifiers.Contains(objectIdentifier))
					{
						//remove 
						(new RemoveAxisFromPowerCircuitCommand(this.objectService, this.repositoryManager, this.powerCircuitCalculationService)).Execute(objectIdentifier);
						break;
					}
				}
			}
			// Every follow-up step below runs whether or not removal succeeded, and this result is
			// what Execute returns.
			var removed = objectService.RemoveObject(objectIdentifier);

			// Parent is a diagram, update profile
			if (!oldParentID.Equals(Guid.Empty) && this.objectService.GetObject(oldParentID) is ProjectDiagramObject)
				new CalculateDiagramProfileCommand(this.objectService, this.motionDesignService).Execute(this.objectService.GetObject(oldParentID).Identifier);

			// Axis update
			if (activeLoadRemoved || activeMotionRemoved) 
			{
				// If the active load removed, set it to empty
				if (activeLoadRemoved)
					axis.ActiveLoadDiagramObjectIdentifier = Guid.Empty;
				else
				{
					// Active motion, search another to be effective, if not found set it to empty
					axis.ActiveMotionDiagramObjectIdentifier = Guid.Empty;
					IDiagram diagram = null;
					// Picks the first diagram child of the axis that has a generic, length or
					// rotary unit. If none qualifies, the active motion identifier stays empty.
					foreach (var diag in axisObject.ChildrenObjects.OfType<ProjectDiagramObject>())
					{
						diagram = diag.GetSizingData() as IDiagram;
						if (diagram != null && (diagram.HasGenericUnit || diagram.HasLengthUnit || diagram.HasRotaryUnit))
						{
							axis.ActiveMotionDiagramObjectIdentifier = diag.Identifier;
							break;
						}
					}
				}

				// Save the axis
				objectService.SetObject(axisObject.Identifier, axis);

				// And recalculate the result
				(new DoMechanicalTransformationCommand(objectService, mechanicTransformationService, repositoryManager, this.powerCircuitCalculationService)).Execute(axisObject.Identifier);
			}

			// The callback runs after every dependent update, even when removal returned false.
			if (this.executedCallback != null) this.executedCallback();

			return removed;
		}

		/// <summary>
		/// Returns false for unknown identifiers. A user-defined profile is refused while any
		/// segment of any cam diagram still references it through UserDefinedProfileIdentifier.
		/// Every other object defers to its IsAllowedToRemove flag.
		/// </summary>
		public bool CanExecute(Guid objectIdentifier)
		{
			if(!this.objectService.HasObject(objectIdentifier)) return false;
			var projectObject = this.objectService.GetObject(objectIdentifier);

			if (projectObject is ProjectUserDefinedProfileObject)
			{
				// check user defined profile object is not used in position segment
				foreach (var diagram in this.objectService.Diagrams.OfType<ProjectCamDiagramObject>())
					foreach (var segment in diagram.ChildrenObjects.OfType<ProjectSegmentObject>())
					{
						ICamSegment camSegment = segment.GetSizingData() as ICamSegment;
						if(camSegment != null)
						{
							if (camSegment.UserDefinedProfileIdentifier.Equals(objectIdentifier))
								return false;
						}
					}
			}
			return projectObject.IsAllowedToRemove;

		}
		#endregion
	}
}
