/*
 * Input record for calculating a power circuit whose axes are fed by a central supply through
 * connection modules. The caller sets all values, and WithChoke is fixed to true.
 */
using System.Collections.Generic;
using JaldeMex.PowerCircuitCalculation;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.Commands.PowerCircuit
{
	internal class ExternalSuppliedAxesPowerCircuit : IExternalSuppliedAxesPowerCircuit
	{
		internal List<IConnectionModule> ConnectionModules { get; set; }

		public IEnumerable<IAxis> Axes { get; set; }

		IEnumerable<IConnectionModule> IExternalSuppliedAxesPowerCircuit.ConnectionModules
		{
			get { return ConnectionModules; }
		}

		public ushort NumberOfPhases { get; set; }

		public ICentralPowerSupply PowerSupply { get; set; }

		public Voltage SupplyVoltage { get; set; }

		public bool WithChoke
		{
			get { return true; }
		}
	}
}
