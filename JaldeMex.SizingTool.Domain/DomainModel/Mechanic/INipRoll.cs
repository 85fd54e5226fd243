/*
 * Describes a nip roll drive for sizing. It adds to the ILinearMechanic forces a driver roll
 * diameter, load mass, three inertias and a web tension force, all as ranged values.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
   using JaldeMex.XO.DataTypes;
   using JaldeMex.XO.Physics;
   using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;


   public interface INipRoll : ILinearMechanic, ISingleAxisMechanic, ISizing, JaldeMex.AxisMechanicTransformation.INipRoll
   {
      RangedValue<Length> DiameterDriverRoll { get; set; }
      RangedValue<Mass> MassLoad { get; set; }
      RangedValue<Inertia> InertiaDriverRoll { get; set; }
      RangedValue<Inertia> InertiaDrivenRoll { get; set; }
      RangedValue<Inertia> InertiaAdditional { get; set; }
      RangedValue<Force> ForceWebtension { get; set; }
      /// <summary>
      /// The four body-component arrays are grouped after all the values here, one each for
      /// MassLoad, InertiaDriverRoll, InertiaDrivenRoll and InertiaAdditional, rather than each
      /// following its own value.
      /// </summary>
      IBodyComponent[] MassLoadBodyObjects { get; set; }
      IBodyComponent[] InertiaDriverRollBodyObjects { get; set; }
      IBodyComponent[] InertiaDrivenRollBodyObjects { get; set; }
      IBodyComponent[] InertiaAdditionalBodyObjects { get; set; }
   }
}
