/*
 * Adds no members to IAdditionalTransmission; it only marks a distinct kind.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Transformation
{
  public interface INoAdditionalGear : IAdditionalTransmission
  {
  }
}
