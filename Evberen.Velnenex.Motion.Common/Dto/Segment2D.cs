/*
 * Base class for two-dimensional motion segments. It holds five sampled curves (x, y, velocity,
 * acceleration, jerk) and the scalar boundary values of x, y, velocity and acceleration at the
 * segment's start and end. Each curve is reachable under a long name and a one-letter name that
 * read and write the same field, so a write through either is seen through both. Concrete segments
 * fill the arrays. Diagrams such as SimpleMotionDiagram concatenate them into whole-diagram
 * profiles and chain one segment's end values into the next segment's start values.
 */
using System;

namespace Evberen.Velnenex.Motion.Common.Dto
{
    [Serializable]
    public abstract class Segment2D : Segment
    {
        /// <summary>
        /// Every array starts empty rather than null, so code that concatenates or iterates a new
        /// segment's curves sees zero samples instead of failing.
        /// </summary>
        public Segment2D()
        {
            XValues = new double[0];
            YValues = new double[0];
            AccelerationValues = new double[0];
            VelocityValues = new double[0];
            JerkValues = new double[0];
        }

        #region Fields
        private double[] x;
        private double[] y;
        private double[] v;
        private double[] a;
        private double[] j;

        private double xStart;
        private double xEnd;
        private double vStart;
        private double vEnd;
        private double aStart;
        private double aEnd;
        private double yEnd;
        private double yStart;
        #endregion

        #region Properties

        public double[] XValues
        {
            get { return x; }
            set { x = value; }
        }

        public double[] YValues
        {
            get { return y; }
            set { y = value; }
        }

        public double[] VelocityValues
        {
            get { return v; }
            set { v = value; }
        }

        public double[] AccelerationValues
        {
            get { return a; }
            set { a = value; }
        }

        public double[] JerkValues
        {
            get { return j; }
            set { j = value; }
        }

        // Short names used by the motion laws for the same arrays.
        public double[] X { get => x; set => x = value; }
        public double[] Y { get => y; set => y = value; }
        public double[] V { get => v; set => v = value; }
        public double[] A { get => a; set => a = value; }
        public double[] J { get => j; set => j = value; }

        /// <summary>
        /// Scalar start and end values are kept apart from the sampled arrays; setting them does
        /// not recompute any curve.
        /// </summary>
        public double XStart
        {
            get { return xStart; }
            set { xStart = value; }
        }

        public double XEnd
        {
            get { return xEnd; }
            set { xEnd = value; }
        }

        public double YStart
        {
            get { return yStart; }
            set { yStart = value; }
        }

        public double YEnd
        {
            get { return yEnd; }
            set { yEnd = value; }
        }

        public double VStart
        {
            get { return vStart; }
            set { vStart = value; }
        }

        public double VEnd
        {
            get { return vEnd; }
            set { vEnd = value; }
        }

        public double AStart
        {
            get { return aStart; }
            set { aStart = value; }
        }

        public double AEnd
        {
            get { return aEnd; }
            set { aEnd = value; }
        }

        #endregion

        /// <summary>
        /// Re-declared abstract so each concrete segment must provide its own copy, including
        /// copies of the curve arrays it owns.
        /// </summary>
        public abstract override Object Clone();

    }
}
