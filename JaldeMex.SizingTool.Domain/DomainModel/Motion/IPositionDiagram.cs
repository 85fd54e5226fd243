/*
 * Adds no members to IDiagram; it only gives the domain a distinct type.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
  public interface IPositionDiagram : IDiagram
  {
  }
}
