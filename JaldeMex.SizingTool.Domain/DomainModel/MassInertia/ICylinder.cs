namespace JaldeMex.SizingTool.Domain.DomainModel.MassInertia
{
  using JaldeMex.XO.Physics;

  public interface ICylinder : IBodyComponent, JaldeMex.MassInertia.ICylinder
  {
    /// <remarks>
    /// These units are defined through unit systems.
    /// </remarks>
    Length DiameterOuter { get; set; }

    /// <remarks>
    /// These units are defined through unit systems.
    /// </remarks>
    Length DiameterInner { get; set; }

    /// <remarks>
    /// These units are defined through unit systems.
    /// </remarks>
    Length Length { get; set; } 
  }
}
