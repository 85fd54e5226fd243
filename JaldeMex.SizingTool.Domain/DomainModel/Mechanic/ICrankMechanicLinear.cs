/*
 * Joins the domain ICrankMechanic with the AxisMechanicTransformation interface of the same name,
 * adding nothing.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
  public interface ICrankMechanicLinear : ICrankMechanic, JaldeMex.AxisMechanicTransformation.ICrankMechanicLinear
  {
  }
}
