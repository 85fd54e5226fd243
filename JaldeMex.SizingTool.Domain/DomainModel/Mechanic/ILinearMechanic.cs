/*
 * Shared base for the linear mechanics (ILeadScrew, INipRoll and IRackAndPinion), giving each of
 * them ranged static, friction and viscous load forces.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
   using JaldeMex.XO.DataTypes;
   using JaldeMex.XO.Physics;


   public interface ILinearMechanic : ISingleAxisMechanic, ISizing, JaldeMex.AxisMechanicTransformation.ILinearMechanic
   {
      RangedValue<Force> ForceStatic { get; set; }
      RangedValue<Force> ForceFriction { get; set; }
      RangedValue<ViscousForce> ForceViscous { get; set; }

   }
}
