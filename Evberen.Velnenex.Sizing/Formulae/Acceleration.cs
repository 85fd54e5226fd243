using System;
using System.Collections.Generic;
using Evberen.Velnenex.Sizing.Util.DataStructs;

namespace Evberen.Velnenex.Sizing.Formulae
{
    class Acceleration
    {
        /// <summary>
        /// Calculate acceleration from speed given in an array.
        /// </summary>
        /// <param name="JV">Speed vector in rpm/s.</param>
        /// <param name="t">Segment length for numeric difference in seconds.</param>
        /// <returns></returns>
        public static double[] AccJV(double[] JV, double t)
        {
            return General.NumDiff(JV, t);
        }

        [Obsolete("Use LINQ expression IEnumerable.Select(x => Math.Abs(x).CopyTo(array, index))")]
        public static double[] AccAbsJV(double[] JV)
        {
            return General.Abs(JV);
        }
        /// <summary>
        /// Calculate the peak value of the acceleration.
        /// </summary>
        /// <param name="a"></param>
        /// <returns></returns>
        public static double AccMax(double[] a)
        {
            return General.Max(a);
        }
        /// <summary>
        /// Calculate angular acceleration from rpm/s.
        /// </summary>
        /// <param name="JV">Speed vector in rpm.</param>
        /// <param name="t">Segment length for numeric difference in seconds.</param>
        /// <returns></returns>
        public static double[] AlphaCrankLinearMotion(double[] JV, double t)
        {
            if (JV == null)
                return null;
            // A single sample has no difference, so zero or one elements both yield an empty
            // array; a near-zero step returns empty instead of dividing by it.
            if (JV.Length < 1 || Math.Abs(t) < Double.Epsilon)
                return new double[0];
            // Forward differences give one value fewer than the input, e.g. 5 samples give 4
            // accelerations.
            double[] returnValue = new double[JV.Length - 1];
            for (int i = 0; i < returnValue.Length; i++)
            {
                returnValue[i] = (JV[i + 1] - JV[i]) / t;
                // Scales each difference by 2π; a speed step of 60 over t = 0.5 gives 120 × 2π ≈
                // 754.
                returnValue[i] *= (2d * Math.PI);
            }
            return returnValue;
        }

        public static double[] AlphaIA(double[] JV, double nmax) 
	    {
		    // A non-positive nmax or a null input gives null rather than an empty array.
		    if (nmax <= 0 || JV == null)
			    return null;
		    double[] d2psidt2 = new double[JV.Length];
		    for (int i = 0; i < JV.Length; i++) 
		    {
			    // Keeps the input length; JV = 300 with nmax = 3000 gives 0.2π ≈ 0.628.
			    d2psidt2[i] = (2 * Math.PI) * JV[i] / nmax;
            }
		    return d2psidt2;
	    }
        /// <summary>
        /// Calculate angular acceleration from rpm/s. Returns the absolute value of the acceleration.
        /// </summary>
        /// <param name="JV">Speed vector in rpm.</param>
        /// <returns></returns>
        public static double[] AlphaAbs(double[] JV)
        {
            return General.Abs(JV);
        }
        /// <summary>
        /// Calculate angular acceleration from rpm/s.
        /// </summary>
        /// <param name="JV">Speed vector in rpm.</param>
        /// <returns></returns>
        public static double AlphaMax(double[] JV)
        {
            return General.Max(JV);
        }
    }
}
