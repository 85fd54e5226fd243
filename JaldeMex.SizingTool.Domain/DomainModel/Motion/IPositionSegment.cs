/*
 * Describes a position-based motion segment. Positions use PhysicalQuantityBase and times use
 * Time. The segment holds ranged limits on velocity, acceleration, deceleration and jerk, and
 * start and end velocity and acceleration with their input field modes. SetNewUnit is the one
 * method and changes the unit the segment works in.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
   using JaldeMex.MotionDesign;
   using JaldeMex.XO.DataTypes;
   using JaldeMex.XO.Physics;


   public interface IPositionSegment : ISegment, ISizing, JaldeMex.MotionDesign.IPositionSegment
   {
      /// <summary>
      /// The end-mode properties are declared ahead of the values they belong to; the start modes
      /// come last.
      /// </summary>
      InputFieldMode VEndInputFieldMode { get; set; }
      InputFieldMode AEndInputFieldMode { get; set; }

      /// <summary>
      /// Takes a UnitBase, the same type IDiagram exposes as Unit.
      /// </summary>
      void SetNewUnit(UnitBase newUnit);

      RangedValue<PhysicalQuantityBase> YStart { get; set; }
      RangedValue<PhysicalQuantityBase> YEnd { get; set; }
      RangedValue<Time> XStart { get; set; }
      RangedValue<Time> XEnd { get; set; }
      RangedValue<Time> DwellTime { get; set; }
      /// <summary>
      /// The maximum limits are typed as speed, acceleration and jerk of PhysicalQuantityBase,
      /// which matches the position type.
      /// </summary>
      RangedValue<Speed<PhysicalQuantityBase>> VelocityMax { get; set; }
      RangedValue<Acceleration<PhysicalQuantityBase>> AccelerationMax { get; set; }
      /// <summary>
      /// Deceleration has its own maximum, separate from AccelerationMax.
      /// </summary>
      RangedValue<Acceleration<PhysicalQuantityBase>> DecelerationMax { get; set; }
      RangedValue<Jerk<PhysicalQuantityBase>> JerkMax { get; set; }

      RangedValue<Speed<PhysicalQuantityBase>> VStart { get; set; }
      RangedValue<Speed<PhysicalQuantityBase>> VEnd { get; set; }

      RangedValue<Acceleration<PhysicalQuantityBase>> AStart { get; set; }
      RangedValue<Acceleration<PhysicalQuantityBase>> AEnd { get; set; }
      InputFieldMode AStartInputFieldMode { get; set; }
      InputFieldMode VStartInputFieldMode { get; set; }
   }
}
