/*
 * A positioning segment whose time and distance are derived from its X and Y end points, with
 * limits for velocity, acceleration, deceleration and jerk. Setters throw ArgumentException for
 * invalid limits and for negative dwell. SetValues and Clone both give copies that do not share
 * value arrays. Clone shares the PinConfiguration with the original, and SetValues leaves the
 * target's own PinConfiguration in place.
 */
using System;

namespace Evberen.Velnenex.Motion.Common.Dto
{
	[Serializable]
	public class PosSegment : Segment2D
	{
		private double dwellTime;

		private PinConfiguration pinConfiguration = new PinConfiguration();

		private double velocityMax = 1000.0;

		private double accelerationMax = 10000.0;

		private double decelerationMax = 10000.0;

		private double jerkMax = 100000.0;


		public PosSegment()
		{
			// XEnd is set as an absolute value, while Distance places YEnd 300 above whatever
			// YStart holds.
			XEnd = 0.5;
			Distance = 300.0;
		}

		public PinConfiguration PinConfigStates { get => pinConfiguration; set => pinConfiguration = value; }

		public double TotalTime
		{
			get
			{
				return XEnd - XStart;
			}

			set
			{
				// Only XEnd moves: XStart 2.0 with TotalTime 0.5 gives XEnd 2.5.
				XEnd = XStart + value;
			}
		}

		public override double Length => TotalTime;

		public double Distance
		{
			get
			{
				return YEnd - YStart;
			}

			set
			{
				// Only YEnd moves, so Distance 300 from YStart 100 gives YEnd 400.
				YEnd = YStart + value;
			}
		}

		public double DwellTime
		{
			get
			{
				return dwellTime;
			}

			set
			{
				if (value < 0.0)
				{
					throw new ArgumentException(StringDecoder.Lookup(566276054));
				}
				dwellTime = value;
			}
		}

		/// <summary>
		/// Only exactly 0.0 is rejected, so negative values are stored; the other limits must be
		/// positive.
		/// </summary>
		public double VelocityMax { get => velocityMax; set { if (value == 0.0) throw new ArgumentException(StringDecoder.Lookup(566276008)); velocityMax = value; } }

		public double AccelerationMax
		{
			get
			{
				return accelerationMax;
			}

			set
			{
				if (value <= 0.0)
				{
					throw new ArgumentException(StringDecoder.Lookup(566275981));
				}
				accelerationMax = value;
			}
		}

		public double DecelerationMax
		{
			get
			{
				return decelerationMax;
			}

			set
			{
				if (value <= 0.0)
				{
					throw new ArgumentException(StringDecoder.Lookup(566275931));
				}
				decelerationMax = value;
			}
		}

		public double JerkMax
		{
			get
			{
				return jerkMax;
			}

			set
			{
				if (value <= 0.0)
				{
					throw new ArgumentException(StringDecoder.Lookup(566275873));
				}
				jerkMax = value;
			}
		}

		public override void SetValues(Segment segmentValuesToBeCopied)
		{
			if (!(segmentValuesToBeCopied is PosSegment posSegment))
			{
				throw new ArgumentException(StringDecoder.Lookup(566275100));
			}
			XStart = posSegment.XStart;
			XEnd = posSegment.XEnd;
			DwellTime = posSegment.DwellTime;
			// TotalTime is applied after XStart, so XEnd is recomputed as XStart plus the source's
			// time span.
			TotalTime = posSegment.TotalTime;
			YStart = posSegment.YStart;
			YEnd = posSegment.YEnd;
			VStart = posSegment.VStart;
			VEnd = posSegment.VEnd;
			AStart = posSegment.AStart;
			AEnd = posSegment.AEnd;
			VelocityMax = posSegment.VelocityMax;
			AccelerationMax = posSegment.AccelerationMax;
			DecelerationMax = posSegment.DecelerationMax;
			JerkMax = posSegment.JerkMax;
			// A null array in the source leaves this segment's existing array in place rather than
			// clearing it.
			if (posSegment.XValues != null)
			{
				XValues = (double[])posSegment.XValues.Clone();
			}
			if (posSegment.YValues != null)
			{
				YValues = (double[])posSegment.YValues.Clone();
			}
			if (posSegment.VelocityValues != null)
			{
				VelocityValues = (double[])posSegment.VelocityValues.Clone();
			}
			if (posSegment.AccelerationValues != null)
			{
				AccelerationValues = (double[])posSegment.AccelerationValues.Clone();
			}
			if (posSegment.JerkValues != null)
			{
				JerkValues = (double[])posSegment.JerkValues.Clone();
			}
		}

		public override object Clone()
		{
			// MemberwiseClone alone would share the arrays, so each non-null one is re-cloned
			// below and edits to the copy leave the original untouched.
			var posSegment = (PosSegment)MemberwiseClone();
			if (XValues != null)
			{
				posSegment.XValues = (double[])XValues.Clone();
			}
			if (YValues != null)
			{
				posSegment.YValues = (double[])YValues.Clone();
			}
			if (VelocityValues != null)
			{
				posSegment.VelocityValues = (double[])VelocityValues.Clone();
			}
			if (AccelerationValues != null)
			{
				posSegment.AccelerationValues = (double[])AccelerationValues.Clone();
			}
			if (JerkValues != null)
			{
				posSegment.JerkValues = (double[])JerkValues.Clone();
			}
			return posSegment;
		}
	}
}
