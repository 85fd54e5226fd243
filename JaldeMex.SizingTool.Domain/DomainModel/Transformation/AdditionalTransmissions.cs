/*
 * Serializable SizingBase subtype with no members of its own beyond its constructor.
 */
using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Domain.DomainModel.Transformation
{
	[DataContract]
	public class AdditionalTransmissions : SizingBase , IAdditionalTransmissions
	{
		public AdditionalTransmissions() : base() { }
	}
}
