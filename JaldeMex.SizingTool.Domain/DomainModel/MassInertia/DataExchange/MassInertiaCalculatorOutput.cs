/*
 * Carries the result of a calculation: a value and the body components as an array.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.MassInertia.DataExchange
{
  using JaldeMex.XO.Physics;

  public class MassInertiaCalculatorOutput
  {
    public IBodyComponent[] BodyList { get; set; }

    public PhysicalQuantityBase Value { get; set; }
  }
}
