namespace JaldeMex.SizingTool.Domain.DomainModel.MassInertia
{
  using JaldeMex.XO.Physics;

  /// <summary>
  /// Unequal diameters give a cone frustum; equal ones a cylinder.
  /// </summary>
  public interface IConeFrustum : IBodyComponent, JaldeMex.MassInertia.IConeFrustum
  {
    /// <remarks>
    /// These units are defined through unit systems.
    /// </remarks>
    Length DiameterBase { get; set; }

    /// <remarks>
    /// These units are defined through unit systems.
    /// </remarks>
    Length DiameterTop { get; set; }

    /// <remarks>
    /// These units are defined through unit systems.
    /// </remarks>
    Length Length { get; set; }
  }
}
