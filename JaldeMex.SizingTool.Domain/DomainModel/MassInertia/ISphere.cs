namespace JaldeMex.SizingTool.Domain.DomainModel.MassInertia
{
  using JaldeMex.XO.Physics;

  public interface ISphere : IBodyComponent, JaldeMex.MassInertia.ISphere
  {
    /// <remarks>
    /// These units are defined through unit systems.
    /// </remarks>
    Length Diameter { get; set; }
  }
}
