/*
 * Detaches an axis from a power circuit, checking each circuit's own axis list and the lists of
 * its connection module children, and stores each changed object. Circuits are visited in order,
 * and the loop stops after the first circuit it changed, recalculating only that one. Connection
 * modules left without axes lose their device identifier, and a circuit with no axes anywhere has
 * its power supplies cleared. Circuits visited before the changed one get this same cleanup, even
 * though they did not list the axis.
 */
using System;
using System.Linq;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.PowerCircuitCalculation;
using IAxis = JaldeMex.SizingTool.Domain.DomainModel.IAxis;
using IPowerCircuit = JaldeMex.SizingTool.Domain.DomainModel.Electrics.IPowerCircuit;

namespace JaldeMex.SizingTool.Domain.Commands.PowerCircuit
{
	internal class RemoveAxisFromPowerCircuitCommand : IRemoveAxisFromPowerCircuitCommand
	{
		private Action executedCallback;
		private IObjectService objectService;
		private IPowerCircuitCalculationService powerCircuitCalculationService;
		private IRepositoryManager repositoryManager;

		public RemoveAxisFromPowerCircuitCommand(IObjectService objectService, IRepositoryManager repositoryManager, IPowerCircuitCalculationService powerCircuitCalculationService, Action executedCallback = null)
		{
			this.objectService = objectService;
			this.repositoryManager = repositoryManager;
			this.powerCircuitCalculationService = powerCircuitCalculationService;
			this.executedCallback = executedCallback;
		}

		public bool Execute(Guid axisIdentifier)
		{
			if (!CanExecute(axisIdentifier))
			{
				return false;
			}

			bool powerCircuitModified = false;

			foreach (ProjectPowerCircuitObject powerCircuitObject in objectService.PowerCircuits.OfType<ProjectPowerCircuitObject>())
			{
				// Reset for each circuit; set when the circuit itself or any of its connection
				// modules still holds an axis after removal.
				bool powerCircuitHasAxes = false;
				IPowerCircuit powerCircuit = powerCircuitObject.GetSizingData() as IPowerCircuit;
				if (powerCircuit != null)
				{
					if (powerCircuit.AxisIdentifiers.Contains(axisIdentifier))
					{
						powerCircuit.AxisIdentifiers.Remove(axisIdentifier);
						objectService.SetObject(powerCircuitObject.Identifier, powerCircuit);
						powerCircuitModified = true;
					}

					if (powerCircuit.AxisIdentifiers.Count > 0)
					{
						powerCircuitHasAxes = true;
					}

					foreach (ProjectPowerCircuitConnectionModuleObject connectionModuleObject in powerCircuitObject.ChildrenObjects.OfType<ProjectPowerCircuitConnectionModuleObject>())
					{
						IPowerCircuitConnectionModule connectionModule = connectionModuleObject.GetSizingData() as IPowerCircuitConnectionModule;
						if (connectionModule != null)
						{
							if (connectionModule.AxisIdentifiers.Contains(axisIdentifier))
							{
								connectionModule.AxisIdentifiers.Remove(axisIdentifier);
								objectService.SetObject(connectionModuleObject.Identifier, connectionModule);
								powerCircuitModified = true;
							}

							if (connectionModule.AxisIdentifiers.Count > 0)
							{
								powerCircuitHasAxes = true;
							}
							else
							{
								// Runs for every empty module visited, whether or not this call
								// removed anything from it, and writes the module back each time.
								connectionModule.DeviceIdentifier = null;
								objectService.SetObject(connectionModuleObject.Identifier, connectionModule);
							}
						}
					}

					// Example: the circuit lists no axes and its only module listed just this
					// axis. After removal nothing holds an axis, so the supply identifiers are
					// cleared.
					if (!powerCircuitHasAxes)
					{
						powerCircuit.PowerSupplyIdentifiers.Clear();
						objectService.SetObject(powerCircuitObject.Identifier, powerCircuit);
                    }

					if (powerCircuitModified)
					{
						var cmd = new CalculatePowerCircuitCommand(objectService, powerCircuitCalculationService, repositoryManager);
						cmd.Execute(powerCircuitObject.Identifier);
						// Because of the break, an axis listed in two circuits is removed only
						// from the first one found.
						break;
					}
				}
			}

			if (powerCircuitModified && executedCallback != null)
			{
				executedCallback();
			}

			return powerCircuitModified;
		}

		public bool CanExecute(Guid axisIdentifier)
		{
			if (!objectService.HasObject(axisIdentifier))
			{
				return false;
			}

			IProjectObject axisProjectObject = objectService.GetObject(axisIdentifier);
			ISizing axisSizingData = axisProjectObject.GetSizingData();
			return axisSizingData is IAxis;
		}
	}
}
