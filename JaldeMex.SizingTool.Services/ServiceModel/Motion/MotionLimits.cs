/*
 * Holds minimum and maximum limits for position, velocity, acceleration and jerk as plain
 * auto-properties; nothing checks that a minimum is below its maximum.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
	internal class MotionLimits : SizingBase, IMotionLimits
	{
		public PhysicalQuantityBase PositionRangeMinimum { get; set; }

		public PhysicalQuantityBase PositionRangeMaximum { get; set; }

		public Speed<PhysicalQuantityBase> VelocityRangeMinimum { get; set; }

		public Speed<PhysicalQuantityBase> VelocityRangeMaximum { get; set; }

		public Acceleration<PhysicalQuantityBase> AccelerationRangeMinimum { get; set; }

		public Acceleration<PhysicalQuantityBase> AccelerationRangeMaximum { get; set; }

		public Jerk<PhysicalQuantityBase> JerkRangeMinimum { get; set; }

		public Jerk<PhysicalQuantityBase> JerkRangeMaximum { get; set; }
	}
}
