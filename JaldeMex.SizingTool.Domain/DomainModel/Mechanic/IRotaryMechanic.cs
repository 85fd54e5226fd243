/*
 * Shared base for the rotary mechanics (IRotaryTable and IUniversalCase). It carries a ranged feed
 * constant and three ranged torque terms named MViscous, MStatic and MFriction.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
   using JaldeMex.XO.DataTypes;
   using JaldeMex.XO.Physics;

   
   public interface IRotaryMechanic : ISingleAxisMechanic, ISizing, JaldeMex.AxisMechanicTransformation.IRotaryMechanic
   {
      RangedValue<FeedConstant> FeedConstant { get; set; }
      RangedValue<ViscousTorque> MViscous { get; set; }
      RangedValue<Torque> MStatic { get; set; }
      RangedValue<Torque> MFriction { get; set; }
   }
}
