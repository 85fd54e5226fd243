namespace JaldeMex.SizingTool.Domain.DomainModel.MassInertia  
{
  using JaldeMex.XO.Physics;

  /// <summary>
  /// Body is a parent object for all Body types.
  /// </summary>
  public interface IBody
    {
      string Name { get; }

      IMaterial BodyMaterial { get; set; }

      /// <remarks>
      /// These units are defined through unit systems.
      /// </remarks>
      Length RadiusAxisMass { get; set; }
    }
}
