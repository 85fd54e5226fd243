/*
 * Motion diagram that accepts only SimpleMotionSegment entries and builds its profiles by joining
 * those segments' sample arrays in list order. A new last segment is placed after the current last
 * one, so positions and x values build up and the new segment's start velocity and acceleration
 * match the previous end. ASC export is refused for this diagram type.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Evberen.Velnenex.Motion.Common.Dto
{
    [Serializable]
    public class SimpleMotionDiagram : MotionDiagram
    {
        /// <summary>
        /// With no SimpleMotionSegment in the list, the new segment keeps its constructor defaults.
        /// Otherwise its defaults become offsets from the last end values. Example: last XEnd 2 and
        /// YEnd 500 with defaults XEnd 1 and YEnd 250 give XStart 2, XEnd 3, YStart 500, YEnd 750.
        /// </summary>
        public override Segment GetInitializedNewLastSegment()
        {
            var segment = new SimpleMotionSegment();

            // copy start values of last segment
            var last = SegmentList.OfType<SimpleMotionSegment>().LastOrDefault();

            if (last != null)
            {
                segment.YEnd = last.YEnd + segment.YEnd;
                segment.YStart = last.YEnd;
                segment.XEnd = last.XEnd + segment.XEnd;
                segment.XStart = last.XEnd;
                segment.VStart = last.VEnd;
                segment.AStart = last.AEnd;
            }
            return segment;
        }


        /// <summary>
        /// Only SimpleMotionSegment instances pass; other Segment types are rejected.
        /// </summary>
        protected override bool IsAllowedSegment(Segment segmentToCheck)
        {
            return segmentToCheck is SimpleMotionSegment;
        }

        /// <summary>
        /// Only a cam diagram can be exported as ASC.
        /// </summary>
        public override System.Text.StringBuilder GetAscFileContent(string toolname, string version)
        {
            throw new NotSupportedException();
        }

        #region Profiles

        /// <summary>
        /// A null segment list yields an empty array. Entries of other types are skipped by OfType.
        /// Each segment's array must be non-null, because AddRange rejects null; Segment2D starts
        /// them empty. The other three profiles follow the same pattern.
        /// </summary>
        public override double[] PositionProfile
        {
            get
            {
                var comb = new List<double>();
                if (SegmentList == null) return comb.ToArray();
                foreach (var seg in SegmentList.OfType<SimpleMotionSegment>())
                {
                    comb.AddRange(seg.YValues);
                }
                return comb.ToArray();
            }
        }

        public override double[] TimeBasedVelocityProfile
        {
            get
            {
                var comb = new List<double>();
                if (SegmentList == null) return comb.ToArray();

                foreach (var seg in SegmentList.OfType<SimpleMotionSegment>())
                {
                    comb.AddRange(seg.VelocityValues);
                }
                return comb.ToArray();
            }
        }

        public override double[] TimeBasedAccelerationProfile
        {
            get
            {
                var comb = new List<double>();
                if (SegmentList == null) return comb.ToArray();

                foreach (var seg in SegmentList.OfType<SimpleMotionSegment>())
                {
                    comb.AddRange(seg.AccelerationValues);
                }
                return comb.ToArray();
            }
        }

        public override double[] TimeBasedJerkProfile
        {
            get
            {
                var comb = new List<double>();
                if (SegmentList == null) return comb.ToArray();

                foreach (var seg in SegmentList.OfType<SimpleMotionSegment>())
                {
                    comb.AddRange(seg.JerkValues);
                }
                return comb.ToArray();
            }
        }


        #endregion
    }
}
