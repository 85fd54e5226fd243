/*
 * Holds position, velocity, acceleration and jerk limits as settable Ranges. The kinematic ranges
 * are built on PhysicalQuantityBase, so they are not tied to one unit kind.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
   using JaldeMex.XO.DataTypes;
   using JaldeMex.XO.Physics;

   
   public interface IMotionLimits : ISizing
   {
      Range<PhysicalQuantityBase> PositionRange { get; set; }
      Range<Speed<PhysicalQuantityBase>> VelocityRange { get; set; }
      Range<Acceleration<PhysicalQuantityBase>> AccelerationRange { get; set; }
      Range<Jerk<PhysicalQuantityBase>> JerkRange { get; set; }
   }
}
