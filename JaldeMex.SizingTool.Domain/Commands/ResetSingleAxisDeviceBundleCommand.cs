/*
 * Rebuilds an axis's device bundle by deleting its first bundle child and letting the mechanical
 * transformation create a new one. When the axis has no bundle, nothing is recalculated, but the
 * callback still runs and Execute returns true.
 */
using System;
using System.Linq;
using JaldeMex.AxisMechanicTransformation;
using JaldeMex.PowerCircuitCalculation;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.ProjectModel;

namespace JaldeMex.SizingTool.Domain.Commands
{
	internal class ResetSingleAxisDeviceBundleCommand : CommandBase, IResetSingleAxisDeviceBundleCommand
	{
		#region attributes

		private Action executedCallback;
		private IMechanicTransformationService mechanicTransformationService;
		private IPowerCircuitCalculationService powerCircuitCalculationService;

		#endregion

		#region methods

		public ResetSingleAxisDeviceBundleCommand(IObjectService objectService, IMechanicTransformationService mechanicTransformationService, IRepositoryManager repositoryManager, IPowerCircuitCalculationService powerCircuitCalculationService, Action executedCallback = null) : base(objectService, repositoryManager)
		{
			this.mechanicTransformationService = mechanicTransformationService;
			this.powerCircuitCalculationService = powerCircuitCalculationService;
			this.executedCallback = executedCallback;
		}

		public bool Execute(Guid axisIdentifier)
		{
			if (!this.CanExecute(axisIdentifier)) return false;

			var axis = this.objectService.GetObject(axisIdentifier);
			// Only the first bundle child is taken; any further bundles are left in place.
			var singleAxisDeviceBundle = axis.ChildrenObjects.OfType<ProjectSingleAxisDeviceBundleObject>().FirstOrDefault();
			if (singleAxisDeviceBundle != null && this.objectService.HasObject(singleAxisDeviceBundle.Identifier))
			{
				//remove current bundle
				this.objectService.RemoveObject(singleAxisDeviceBundle.Identifier);

				//create a new one based on axis/mechanical data
				var command = new DoMechanicalTransformationCommand(this.objectService, this.mechanicTransformationService, this.deviceRepositoryManager, this.powerCircuitCalculationService);
				// Runs after the removal, so the transformation starts from an axis with no
				// bundle.
				command.Execute(axisIdentifier);
			}

			if (this.executedCallback != null) this.executedCallback();

			return true;
		}

		public bool CanExecute(Guid axisIdentifier)
		{
			//axis must exist
			if (!this.objectService.HasObject(axisIdentifier)) return false;

			// Besides existing, the identifier must belong to one of the project's axes; an object
			// of any other type returns false.
			return this.objectService.Axes.Where(a => a.Identifier.Equals(axisIdentifier)).Any();
		}
		#endregion
	}
}
