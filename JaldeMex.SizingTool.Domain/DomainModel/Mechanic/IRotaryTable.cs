/*
 * Describes a rotary table for sizing: the IRotaryMechanic inputs plus JLoad as a ranged Inertia
 * with its body-component array.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
   using JaldeMex.XO.DataTypes;
   using JaldeMex.XO.Physics;
   using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;


   public interface IRotaryTable : IRotaryMechanic, ISingleAxisMechanic, ISizing, JaldeMex.AxisMechanicTransformation.IRotaryTable
   {
      RangedValue<Inertia> JLoad { get; set; }
      IBodyComponent[] JLoadBodyObjects { get; set; }
   }
}
