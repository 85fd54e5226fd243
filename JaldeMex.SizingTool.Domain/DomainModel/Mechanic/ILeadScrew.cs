/*
 * Describes a lead screw for sizing. The three load forces come from ILinearMechanic. The
 * interface adds pitch, an efficiency quotient, load mass, additional inertia and an inclination
 * angle, all as ranged values, with body-component arrays for the mass and the inertia.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
   using JaldeMex.XO.DataTypes;
   using JaldeMex.XO.Physics;
   using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;


   public interface ILeadScrew : ILinearMechanic, ISingleAxisMechanic, ISizing, JaldeMex.AxisMechanicTransformation.ILeadScrew
   {
      RangedValue<Length> Pitch { get; set; }
      RangedValue<Quotient> Efficency { get; set; }
      RangedValue<Mass> MassLoad { get; set; }
      IBodyComponent[] MassLoadBodyObjects { get; set; }
      RangedValue<Inertia> InertiaAdditional { get; set; }
      IBodyComponent[] InertiaAdditionalBodyObjects { get; set; }
      /// <summary>
      /// The inclination is a PlaneAngle, unlike the other Length-based inputs of this interface.
      /// </summary>
      RangedValue<PlaneAngle> InclinationAngle { get; set; }
   }

}
