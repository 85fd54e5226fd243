namespace JaldeMex.SizingTool.Domain.DomainModel.MassInertia
{
  using JaldeMex.XO.Physics;

    public interface IUserDefined : IBodyComponent, JaldeMex.MassInertia.IUserDefined
    {
      /// <remarks>
      /// These units are defined through unit systems.
      /// </remarks>
      Mass Mass { get; set; }

      /// <remarks>
      /// These units are defined through unit systems.
      /// </remarks>
      Inertia InertiaZ { get; set; }
    }
}
