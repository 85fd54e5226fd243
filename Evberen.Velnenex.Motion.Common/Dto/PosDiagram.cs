/*
 * A motion diagram that only accepts PosSegment entries and builds each of its profiles by
 * concatenating per-segment arrays. Each new segment is chained to the last PosSegment, so
 * position, time, velocity and acceleration carry on from where that segment ended. This diagram
 * type does not produce ASC content.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Evberen.Velnenex.Motion.Common.Dto
{
	[Serializable]
	public class PosDiagram : MotionDiagram
	{
		public override Segment GetInitializedNewLastSegment()
		{
			var posSegment = new PosSegment();
			// With no PosSegment in the list, the fresh defaults are returned unchanged.
			var lastPosSegment = SegmentList.OfType<PosSegment>().LastOrDefault();
			if (lastPosSegment != null)
			{
				// The end is shifted before the start is moved, so the fresh segment keeps its own
				// length: a fresh X span of 0 to 0.5, after a segment ending at 2.0, becomes 2.0
				// to 2.5.
				posSegment.YEnd += lastPosSegment.YEnd;
				posSegment.YStart = lastPosSegment.YEnd;
				posSegment.XEnd += lastPosSegment.XEnd;
				posSegment.XStart = lastPosSegment.XEnd;
				posSegment.VStart = lastPosSegment.VEnd;
				posSegment.AStart = lastPosSegment.AEnd;
			}

			return posSegment;
		}

		protected override bool IsAllowedSegment(Segment segmentToCheck)
		{
			return segmentToCheck is PosSegment;
		}

		/// <summary>
		/// Only a cam diagram can be exported as ASC.
		/// </summary>
		public override System.Text.StringBuilder GetAscFileContent(string toolname, string version)
		{
			throw new NotSupportedException();
		}

		public override double[] PositionProfile
		{
			get
			{
				// Segments contribute in list order, and a new array is built on every read.
				var list = new List<double>();
				if (SegmentList == null)
				{
					return list.ToArray();
				}
				foreach (var posSegment in SegmentList.OfType<PosSegment>())
				{
					list.AddRange(posSegment.YValues);
				}
				return list.ToArray();
			}
		}

		public override double[] TimeBasedVelocityProfile
		{
			get
			{
				var list = new List<double>();
				if (SegmentList == null)
				{
					return list.ToArray();
				}
				foreach (var posSegment in SegmentList.OfType<PosSegment>())
				{
					list.AddRange(posSegment.VelocityValues);
				}
				return list.ToArray();
			}
		}

		public override double[] TimeBasedAccelerationProfile
		{
			get
			{
				var list = new List<double>();
				if (SegmentList == null)
				{
					return list.ToArray();
				}
				foreach (var posSegment in SegmentList.OfType<PosSegment>())
				{
					list.AddRange(posSegment.AccelerationValues);
				}
				return list.ToArray();
			}
		}

		public override double[] TimeBasedJerkProfile
		{
			get
			{
				var list = new List<double>();
				if (SegmentList == null)
				{
					return list.ToArray();
				}
				foreach (var posSegment in SegmentList.OfType<PosSegment>())
				{
					list.AddRange(posSegment.JerkValues);
				}
				return list.ToArray();
			}
		}
	}
}
