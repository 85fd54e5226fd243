/*
 * Adds no members to ISizing; it only gives the domain a distinct type.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel
{
  public interface IModuleGroup : ISizing
  {
  }
}
