/*
 * Input record for calculating a power circuit of self-supplying axes. The caller sets axes,
 * phases, voltage and coupling, and WithChoke is fixed to true.
 */
using System.Collections.Generic;
using JaldeMex.PowerCircuitCalculation;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.Commands.PowerCircuit
{
	internal class SelfSufficientAxesPowerCircuit : ISelfSufficientAxesPowerCircuit
	{
		public IEnumerable<ISelfSufficientAxis> Axes { get; set; }

		public ushort NumberOfPhases { get; set; }

		public Voltage SupplyVoltage { get; set; }

		public bool WithChoke
		{
			get { return true; }
		}

		public bool IsIntermediateCircuitCoupled { get; set; }
	}
}
