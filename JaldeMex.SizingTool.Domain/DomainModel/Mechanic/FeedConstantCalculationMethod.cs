/*
 * None is value 0, the default, and lacks EnumMember, unlike the other three.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
  using System.Runtime.Serialization;

  [DataContract]
	public enum FeedConstantCalculationMethod
	{
		None,
		[EnumMember]
		Pinion,
		[EnumMember]
		Radius,
		[EnumMember]
		Diameter
	}
}
