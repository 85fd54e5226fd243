namespace JaldeMex.SizingTool.Domain.DomainModel.MassInertia
{
  using JaldeMex.XO.Physics;

  public interface ICuboid : IBodyComponent, JaldeMex.MassInertia.ICuboid
  {
    /// <remarks>
    /// These units are defined through unit systems.
    /// </remarks>
    Length Width { get; set; }

    /// <remarks>
    /// These units are defined through unit systems.
    /// </remarks>
    Length Length { get; set; }

    /// <remarks>
    /// These units are defined through unit systems.
    /// </remarks>
    Length Height { get; set; } 
  }
}
