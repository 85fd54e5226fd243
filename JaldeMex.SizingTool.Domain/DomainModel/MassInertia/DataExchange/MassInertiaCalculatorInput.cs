/*
 * Carries the input to a mass and inertia calculation: the body components, the units on offer,
 * and the current value as a physical quantity.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.MassInertia.DataExchange
{
  using System.Collections.Generic;
  using JaldeMex.XO.Physics;

  public class MassInertiaCalculatorInput
  {
    public IEnumerable<CoherentUnitBase> AvailableUnits { get; set; }

    public IEnumerable<IBodyComponent> Bodys { get; set; }

    public PhysicalQuantityBase CurrentValue { get; set; }
  }
}
