/*
 * Mutable connection module for the power circuit calculation. The constructor creates both lists
 * empty so callers can add axes and distribution boxes. The interface exposes the lists only as
 * enumerables.
 */
using System.Collections.Generic;
using JaldeMex.PowerCircuitCalculation;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.Commands.PowerCircuit
{
	public class ConnectionModule : IConnectionModule
	{
		public ConnectionModule()
		{
			Axes = new List<IAxis>();
			DistributionBoxes = new List<IDistributionBox>();
		}

		public List<IAxis> Axes { get; private set; }

		public List<IDistributionBox> DistributionBoxes { get; private set; }

		public Capacitance Capacity { get; set; }

		IEnumerable<IDistributionBox> IConnectionModule.DistributionBoxes
		{
			get { return DistributionBoxes; }
		}

		IEnumerable<IAxis> IConnectionModule.Axes
		{
			get { return Axes; }
		}
	}
}
