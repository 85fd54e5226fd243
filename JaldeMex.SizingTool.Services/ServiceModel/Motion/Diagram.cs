/*
 * Base for motion diagrams, holding a display unit and a cycle time; assigning the unit also
 * raises a flag that tells which kind of unit it is.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
	internal abstract class Diagram : SizingBase, IDiagram
	{
		private UnitBase unit;

		/// <summary>
		/// Defaults to one second until set.
		/// </summary>
		private Time cycleTime = new Time(1, Time.Second);

		public UnitBase Unit
		{
			get
			{
				return unit;
			}
			set
			{
				// Checks run in order and stop at the first match, so one assignment sets at most
				// one flag; a null or any other unit type sets none.
				unit = value;

				if (unit is LengthUnit)
				{
					HasLengthUnit = true;
					return;
				}

				if (unit is GenericUnit)
				{
					HasGenericUnit = true;
					return;
				}

				if (unit is PlaneAngleUnit)
				{
					HasRotaryUnit = true;
					return;
				}

				if (unit is ForceUnit)
				{
					HasForceUnit = true;
					return;
				}

				if (unit is TorqueUnit)
				{
					HasTorqueUnit = true;
				}
			}
		}

		public Time CycleTime
		{
			get
			{
				return cycleTime;
			}
			set
			{
				cycleTime = value;
			}
		}

		public bool HasLengthUnit { get; private set; }

		public bool HasGenericUnit { get; private set; }

		public bool HasRotaryUnit { get; private set; }

		public bool HasForceUnit { get; private set; }

		public bool HasTorqueUnit { get; private set; }
	}
}
