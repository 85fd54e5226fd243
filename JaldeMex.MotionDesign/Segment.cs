/*
 * Abstract base for segment wrappers: keeps a reference to a library Segment2D and exposes its X,
 * Y, V, A and J sample arrays through read-only properties. The arrays are returned as the wrapped
 * segment holds them, with no copying here.
 */
using Evberen.Velnenex.Motion.Common.Dto;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;

namespace JaldeMex.MotionDesign
{
    public abstract class Segment : ISegment
    {
        private Evberen.Velnenex.Motion.Common.Dto.Segment2D segment;

        /// <summary>
        /// Internal, so only this assembly can create wrappers.
        /// </summary>
        internal Segment(Evberen.Velnenex.Motion.Common.Dto.Segment2D segment)
        {
            this.segment = segment;
        }

        public double[] XValues
        {
            get
            {
                return segment.X;
            }
        }

        public double[] YValues
        {
            get
            {
                return segment.Y;
            }
        }

        public double[] VValues
        {
            get
            {
                return segment.V;
            }
        }

        public double[] AValues
        {
            get
            {
                return segment.A;
            }
        }

        public double[] JValues
        {
            get
            {
                return segment.J;
            }
        }
    }
}
