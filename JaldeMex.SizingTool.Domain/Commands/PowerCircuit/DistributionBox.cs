/*
 * Adapts a sizing-data distribution box to the calculation interface, reading Capacity from the
 * wrapped record on each access.
 */
using JaldeMex.PowerCircuitCalculation;
using JaldeMex.XO.Physics;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.SizingTool.Domain.Commands.PowerCircuit
{
	public class DistributionBox : JaldeMex.PowerCircuitCalculation.IDistributionBox
	{
		private JaldeMex.SizingTool.SizingDataObjectInterfaces.IDistributionBox dbData;

		public DistributionBox(JaldeMex.SizingTool.SizingDataObjectInterfaces.IDistributionBox dbData)
		{
			this.dbData = dbData;
		}

		public Capacitance Capacity { get { return dbData.Capacity; } }
	}
}
