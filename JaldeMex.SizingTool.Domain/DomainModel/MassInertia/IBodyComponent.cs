/*
 * Adds to a body an operation, either Addition or Subtraction; both enum values are data-contract
 * members.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.MassInertia
{
  using System.Runtime.Serialization;

  public interface IBodyComponent : IBody
  {
    BodyOperation Operation { get; set; }
  }

  [DataContract]
  public enum BodyOperation
  {
    [EnumMember]
    Addition,

    [EnumMember]
    Subtraction
  }
}
