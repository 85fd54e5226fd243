/*
 * Transmission stage for the case without an extra gear: it stores no fields and reports a fixed
 * Ratio of 1.
 */
using System.Runtime.Serialization;

using TransformationInterfaces = JaldeMex.AxisMechanicTransformation;

namespace JaldeMex.SizingTool.Domain.DomainModel.Transformation
{
	[DataContract]
	public class NoAdditionalGear : AdditionalTransmission , INoAdditionalGear
	{
		public NoAdditionalGear() : base() { }

		#region Transformation InterfaceImplementation
		public override double Ratio
		{
			get { return 1; }
		}
		#endregion

	}
}
