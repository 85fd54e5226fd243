/*
 * Declares a material with a string ID, a name and a density quantity.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.MassInertia
{
  using JaldeMex.XO.Physics;

  public interface IMaterial
    {
      Density Density { get; set; }

      string ID { get; set; }

      string Name { get; set; }
    }
}
