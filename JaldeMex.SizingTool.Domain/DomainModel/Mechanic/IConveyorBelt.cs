/*
 * Declares conveyor belt sizing data as ranged physical values. Each mass and each inertia value
 * has a matching IBodyComponent array property. That element type is the same one the mass inertia
 * calculator's body list uses. The driver pulley diameter and the inclination angle have no such
 * array.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
  using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;
  using JaldeMex.XO.DataTypes;
  using JaldeMex.XO.Physics;

  public interface IConveyorBelt : ILinearMechanic, ISingleAxisMechanic, JaldeMex.AxisMechanicTransformation.IConveyorBelt
    {
        RangedValue<Length> DiameterDriverPulley { get; set; }

        RangedValue<Mass> MassLoad { get; set; }

        IBodyComponent[] MassLoadBodyObjects { get; set; }

        RangedValue<Mass> MassBelt { get; set; }

        IBodyComponent[] MassBeltBodyObjects { get; set; }

        RangedValue<Inertia> InertiaDriverPulley { get; set; }

        IBodyComponent[] InertiaDriverPulleyBodyObjects { get; set; }

        RangedValue<Inertia> InertiaDrivenPulley { get; set; }

        IBodyComponent[] InertiaDrivenPulleyBodyObjects { get; set; }

        RangedValue<Inertia> InertiaIdlerRollers { get; set; }

        IBodyComponent[] InertiaIdlerRollersBodyObjects { get; set; }

      RangedValue<PlaneAngle> InclinationAngle { get; set; }


    }
}
