/*
 * Swaps a project object for a new object of the kind fixed at construction, then reruns the
 * mechanical transformation of the axis that contained it. Execute does not call CanExecute, so
 * callers check first. The callback runs after the replacement and any recalculation.
 */
using System;
using JaldeMex.AxisMechanicTransformation;
using JaldeMex.PowerCircuitCalculation;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.DomainModel.Mechanic;
using JaldeMex.SizingTool.Domain.DomainModel.Transformation;
using JaldeMex.SizingTool.Domain.Enums;
using JaldeMex.SizingTool.Domain.ProjectModel;
using IAdditionalTransmission = JaldeMex.SizingTool.Domain.DomainModel.Transformation.IAdditionalTransmission;

namespace JaldeMex.SizingTool.Domain.Commands
{
	internal class ReplaceObjectCommand : CommandBase, IReplaceObjectCommand
	{
		#region attributes

		/// <summary>
		/// Target kind chosen by the caller. The same instance both checks and performs
		/// replacements toward only this kind.
		/// </summary>
		private ReplaceObjectTypes newProjectObjectType;
		private Action executedCallback;
		private IMechanicTransformationService mechanicTransformationService;
		private IPowerCircuitCalculationService powerCircuitCalculationService;

		#endregion
		
		#region methods

		public ReplaceObjectCommand(ReplaceObjectTypes newProjectObjectType, IObjectService objectService, IMechanicTransformationService mechanicTransformationService, IRepositoryManager repositoryManager, IPowerCircuitCalculationService powerCircuitCalculationService, Action executedCallback) : base(objectService, repositoryManager)
		{
			this.newProjectObjectType = newProjectObjectType;
			this.mechanicTransformationService = mechanicTransformationService;
			this.powerCircuitCalculationService = powerCircuitCalculationService;
			this.executedCallback = executedCallback;
		}

		public Guid Execute(Guid objectIdentifier)
		{
			// The axis ancestor is resolved from the original identifier before the object is
			// replaced. The cast requires the injected IObjectService to be an
			// ObjectDomainService, otherwise it throws InvalidCastException.
			var axisObject = ((ObjectDomainService)this.objectService).GetFirstParentOfType<ProjectAxisObject>(objectIdentifier);
			// The identifier returned by ReplaceObject is passed back to the caller as the result
			// of Execute.
			var replacedObject = this.objectService.ReplaceObject(objectIdentifier, this.newProjectObjectType);			

			// Objects outside any axis are replaced without recalculation, and an axis with an
			// empty identifier is skipped too.
			if (axisObject != null && !Guid.Empty.Equals(axisObject.Identifier)) 
				(new DoMechanicalTransformationCommand(this.objectService, this.mechanicTransformationService, this.deviceRepositoryManager, this.powerCircuitCalculationService)).Execute(axisObject.Identifier);

			if (this.executedCallback != null) this.executedCallback();

			return replacedObject;
		}
		/// <summary>
		/// Only certain target types are allowed for each current type. Single-axis mechanics
		/// accept the single-axis mechanic kinds. Additional transmissions accept the transmission
		/// kinds.
		/// </summary>
		public bool CanExecute(Guid objectIdentifier)
		{
			if(!this.objectService.HasObject(objectIdentifier)) return false;

			var projectObject = this.objectService.GetObject(objectIdentifier);
			var sizingData = projectObject.GetSizingData();

			// The concrete SingleAxisMechanic class is tested here, while transmissions are tested
			// by interface.
			if (sizingData is SingleAxisMechanic)
			{
				if (this.newProjectObjectType.Equals(ReplaceObjectTypes.UniversalCaseSingleAxisMechanic)
				 || this.newProjectObjectType.Equals(ReplaceObjectTypes.RotaryTableSingleAxisMechanic)
				 || this.newProjectObjectType.Equals(ReplaceObjectTypes.RackAndPinionSingleAxisMechanic)
				 || this.newProjectObjectType.Equals(ReplaceObjectTypes.NipRollSingleAxisMechanic)
				 || this.newProjectObjectType.Equals(ReplaceObjectTypes.LeadScrewSingleAxisMechanic)
				 || this.newProjectObjectType.Equals(ReplaceObjectTypes.RotaryCrankSingleAxisMechanic)
				 || this.newProjectObjectType.Equals(ReplaceObjectTypes.LinearCrankSingleAxisMechanic)
				 || this.newProjectObjectType.Equals(ReplaceObjectTypes.ConveyorBeltSingleAxisMechanic))
					return true;
				else
					return false;
			}
			else if (sizingData is IAdditionalTransmission)
			{
				if (this.newProjectObjectType.Equals(ReplaceObjectTypes.AdditionalGearTransmission)
				 || this.newProjectObjectType.Equals(ReplaceObjectTypes.BeltPulleyTransmission)
				 || this.newProjectObjectType.Equals(ReplaceObjectTypes.CouplingTransmission)
				 || this.newProjectObjectType.Equals(ReplaceObjectTypes.NoAdditionalGearTransmission))
					return true;
				else
					return false;
			}
			
			// Any other sizing data, including null, cannot be replaced.
			return false;
		}
		
		#endregion

	}
}
