/*
 * Builds the calculation-side view of a central power supply from a list of supply data records
 * and an optional drive environment. Devices are counted per model. The first device of a model
 * sets all seven properties. A second or third device of the same model overwrites capacity, peak
 * current and rated current with the two- or three-in-parallel values. Rated currents are computed
 * for the environment's temperature and elevation, which stay null without an environment.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.Domain.DomainModel.Sizing;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.Commands.PowerCircuit
{
	public class CentralPowerSupply : JaldeMex.PowerCircuitCalculation.ICentralPowerSupply
	{
		public CentralPowerSupply(IEnumerable<JaldeMex.SizingTool.SizingDataObjectInterfaces.ICentralPowerSupply> powerSuppliesData, IAxisEnvironment axisEnvironment = null)
		{
			// An empty list leaves every property at its default.
			Dictionary<string, int> devicesPerModel = new Dictionary<string, int>();
			Temperature temperature = null;
			Length elevation = null;
			if (axisEnvironment != null)
			{
				temperature = axisEnvironment.DriveEnvironment.Temperature;
				elevation = axisEnvironment.DriveEnvironment.Elevation;
			}

			foreach (JaldeMex.SizingTool.SizingDataObjectInterfaces.ICentralPowerSupply powerSupplyData in powerSuppliesData)
			{
				if (devicesPerModel.ContainsKey(powerSupplyData.Model))
				{
					devicesPerModel[powerSupplyData.Model]++;
					// Example: three records of model A give counts 1, 2 and 3, so the final
					// values are the three-in-parallel ones. A fourth record of A matches neither
					// branch and leaves them unchanged.
					if (devicesPerModel[powerSupplyData.Model] == 2)
					{
						IntermediateCircuitCapacity = powerSupplyData.PermissibleIntermediateCircuitCapacityTwoDevicesInParallel;
						PeakCurrent = powerSupplyData.PeakCurrentTwoInParallel;
						RatedCurrent = powerSupplyData.EnvironmentSpecificRatedCurrentTwoInParallel(temperature, elevation);
					}

					if (devicesPerModel[powerSupplyData.Model] == 3)
					{
						IntermediateCircuitCapacity = powerSupplyData.PermissibleIntermediateCircuitCapacityThreeDevicesInParallel;
						PeakCurrent = powerSupplyData.PeakCurrentThreeInParallel;
						RatedCurrent = powerSupplyData.EnvironmentSpecificRatedCurrentThreeInParallel(temperature, elevation);
					}
				}
				else
				{
					// A record of a model not yet seen overwrites the properties again, so with
					// mixed models the last new model encountered sets the base values.
					devicesPerModel.Add(powerSupplyData.Model, 1);
					PeakCurrent = powerSupplyData.PeakCurrent;
					PermanentBrakingResistorPower = powerSupplyData.BrakingResistorPower;
					RatedCurrent = powerSupplyData.EnvironmentSpecificRatedCurrent(temperature, elevation);
					MaxVoltageIntermediateCircuit = powerSupplyData.MaxVoltageIntermediateCircuit;
					MinVoltageIntermediateCircuit = powerSupplyData.MinVoltageIntermediateCircuit;
					IntermediateCircuitCapacity = powerSupplyData.IntermediateCircuitCapacity;
					PermissibleIntermediateCircuitCapacity = powerSupplyData.PermissibleIntermediateCircuitCapacity;
				}
			}
		}

		public Capacitance PermissibleIntermediateCircuitCapacity { get; private set; }

		public Capacitance IntermediateCircuitCapacity { get; private set; }

		public Current PeakCurrent { get; private set; }

		public Power PermanentBrakingResistorPower { get; private set; }

		public Current RatedCurrent { get; private set; }

		public Voltage MaxVoltageIntermediateCircuit { get; private set; }

		public Voltage MinVoltageIntermediateCircuit { get; private set; }
	}
}
