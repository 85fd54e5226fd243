/*
 * Describes the universal case for sizing with exactly the same added members as IRotaryTable,
 * JLoad and its body-component array, on top of IRotaryMechanic.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
   using JaldeMex.XO.DataTypes;
   using JaldeMex.XO.Physics;
   using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;


   public interface IUniversalCase : IRotaryMechanic, ISingleAxisMechanic, ISizing, JaldeMex.AxisMechanicTransformation.IUniversalCase
   {
      RangedValue<Inertia> JLoad { get; set; }
      IBodyComponent[] JLoadBodyObjects { get; set; }
   }
}
