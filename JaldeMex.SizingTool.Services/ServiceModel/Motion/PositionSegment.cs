/*
 * Data holder for one position segment. It holds start and end times and positions, dwell time,
 * boundary velocities and accelerations with an input field mode for each, limits on velocity,
 * acceleration, deceleration and jerk, and sampled curve arrays. All members are auto-properties
 * with no logic or validation.
 */
using JaldeMex.MotionDesign;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
	internal class PositionSegment : SizingBase, IPositionSegment
	{
		public PhysicalQuantityBase YStart { get; set; }

		public PhysicalQuantityBase YEnd { get; set; }

		public Time XStart { get; set; }

		public Time XEnd { get; set; }

		public Time DwellTime { get; set; }

		public Speed<PhysicalQuantityBase> VStart { get; set; }

		/// <summary>
		/// Each boundary value has its own mode property; the two are stored independently, and
		/// nothing here keeps them in step.
		/// </summary>
		public InputFieldMode VStartInputFieldMode { get; set; }

		public Speed<PhysicalQuantityBase> VEnd { get; set; }

		public InputFieldMode VEndInputFieldMode { get; set; }

		public Acceleration<PhysicalQuantityBase> AStart { get; set; }

		public InputFieldMode AStartInputFieldMode { get; set; }

		public Acceleration<PhysicalQuantityBase> AEnd { get; set; }

		public InputFieldMode AEndInputFieldMode { get; set; }

		public Speed<PhysicalQuantityBase> VelocityMax { get; set; }

		public Acceleration<PhysicalQuantityBase> AccelerationMax { get; set; }

		public Acceleration<PhysicalQuantityBase> DecelerationMax { get; set; }

		public Jerk<PhysicalQuantityBase> JerkMax { get; set; }

		/// <summary>
		/// The sample arrays are plain doubles carrying no units, and their lengths are not checked
		/// against each other.
		/// </summary>
		public double[] XValues { get; set; }

		public double[] YValues { get; set; }

		public double[] VValues { get; set; }

		public double[] AValues { get; set; }

		public double[] JValues { get; set; }
	}
}
