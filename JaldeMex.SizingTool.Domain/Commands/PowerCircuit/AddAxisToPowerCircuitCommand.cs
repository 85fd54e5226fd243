/*
 * Moves an axis into a power circuit or into one of its connection modules. After validating both
 * objects, it runs RemoveAxisFromPowerCircuitCommand to detach the axis from its current circuit.
 * It then appends the axis identifier to the target's list, stores the target and recalculates the
 * affected power circuit. The method returns true and invokes the optional callback only when the
 * axis was added; every other path returns false.
 */
using System;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.PowerCircuitCalculation;
using IAxis = JaldeMex.SizingTool.Domain.DomainModel.IAxis;
using IPowerCircuit = JaldeMex.SizingTool.Domain.DomainModel.Electrics.IPowerCircuit;

namespace JaldeMex.SizingTool.Domain.Commands.PowerCircuit
{
	internal class AddAxisToPowerCircuitCommand : CommandBase, IAddAxisToPowerCircuitCommand
	{
		private Action executedCallback;
		private IPowerCircuitCalculationService powerCircuitCalculationService;

		public AddAxisToPowerCircuitCommand(IObjectService objectService, IRepositoryManager deviceRepositoryManager, IPowerCircuitCalculationService powerCircuitCalculationService, Action executedCallback = null)
			: base(objectService, deviceRepositoryManager)
		{
			this.powerCircuitCalculationService = powerCircuitCalculationService;
			this.executedCallback = executedCallback;
		}

		public bool Execute(Guid axisIdentifier, Guid parentObjectIdentifier)
		{
			if (!CanExecute(axisIdentifier, parentObjectIdentifier))
			{
				return false;
			}

			var removePwCmd = new RemoveAxisFromPowerCircuitCommand(objectService, deviceRepositoryManager, powerCircuitCalculationService);
			// The remove command's CanExecute needs only an existing axis with axis sizing data,
			// which CanExecute above already ensured. Its Execute result, false when the axis was
			// in no circuit, is ignored.
			if (removePwCmd.CanExecute(axisIdentifier))
			{
				removePwCmd.Execute(axisIdentifier);
				IProjectObject parentProjectObject = objectService.GetObject(parentObjectIdentifier);
				ISizing parentSizingData = parentProjectObject.GetSizingData();
				IPowerCircuitAxisHost powerCircuitAxisHost = parentSizingData as IPowerCircuitAxisHost;
				if (powerCircuitAxisHost != null)
				{
					// Because removal ran first, the identifier is normally absent. If it is still
					// listed, the method returns false without recalculating, although the removal
					// may already have changed a circuit.
					if (!powerCircuitAxisHost.AxisIdentifiers.Contains(axisIdentifier))
					{
						powerCircuitAxisHost.AxisIdentifiers.Add(axisIdentifier);
						objectService.SetObject(parentObjectIdentifier, parentSizingData);
						Guid powerCircuitIdentifier = parentObjectIdentifier;
						// A connection module is not itself a circuit, so the recalculation
						// targets its parent. For example, adding to a module under circuit P
						// recalculates P.
						if (parentSizingData is IPowerCircuitConnectionModule)
						{
							powerCircuitIdentifier = parentProjectObject.Parent;
						}
						CalculatePowerCircuitCommand cmd = new CalculatePowerCircuitCommand(objectService, powerCircuitCalculationService, deviceRepositoryManager);
						cmd.Execute(powerCircuitIdentifier);
					}
					else
					{
						return false;
					}
				}
				else
				{
					return false;
				}
			}
			else
			{
				return false;
			}
			if (executedCallback != null)
			{
				executedCallback();
			}
			return true;
		}

		/// <summary>
		/// Both identifiers must exist, the axis must carry axis sizing data, and the parent must
		/// be a power circuit or a connection module.
		/// </summary>
		public bool CanExecute(Guid axisIdentifier, Guid parentObjectIdentifier)
		{
			if (!objectService.HasObject(axisIdentifier))
			{
				return false;
			}
			if (!objectService.HasObject(parentObjectIdentifier))
			{
				return false;
			}

			IProjectObject axisProjectObject = objectService.GetObject(axisIdentifier);
			ISizing axisSizingData = axisProjectObject.GetSizingData();
			if (!(axisSizingData is IAxis))
			{
				return false;
			}

			IProjectObject parentProjectObject = objectService.GetObject(parentObjectIdentifier);
			ISizing parentSizingData = parentProjectObject.GetSizingData();
			if (parentSizingData is IPowerCircuit)
			{
				return true;
			}
			if (parentSizingData is IPowerCircuitConnectionModule)
			{
				return true;
			}
			return false;
		}
	}
}
