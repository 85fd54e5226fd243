/*
 * Scales a double array in place so its largest magnitude becomes 1, finds array extremes, and
 * takes forward differences of Y against a non-decreasing position series. Normalize uses Max and
 * Min to pick its divisor.
 */
using System;

namespace Evberen.Velnenex.Motion.Math
{

    public class Formulae
    {
        #region STATIC Functions

        /// <summary>
        /// Divides vals in place and returns the same array, with coefficient set to the divisor.
        /// For {-4, 2}, Max is 2 and Min is -4, so coefficient is 4 and the result is {-1, 0.5}.
        /// </summary>
        public static double[] Normalize(double[] vals, out double coefficient)
        {
            if (vals == null)
                throw new ArgumentNullException("vals");

            if (vals.Length == 0)
            {
                coefficient = 1.0;
                return vals;
            }

            double maxVal = System.Math.Abs(Max(vals));
            double minVal = System.Math.Abs(Min(vals));

            if (maxVal > minVal)
                coefficient = maxVal;
            else
                coefficient = minVal;

            // In an all-zero array nothing is divided, and coefficient is reported as 1.
            if (coefficient != 0.0)
            {
                for (int i = 0; i < vals.Length; i++)
                    vals[i] = vals[i] / (coefficient);
            }
            else
                coefficient = 1.0;

            return vals;
        }

        public static double[] Normalize(double[] vals)
        {
            double coefficient;

            return Normalize(vals, out coefficient);
        }

        public static double Max(double[] vals)
        {
            // A null or empty array yields 0.
            if (vals == null || vals.Length == 0)
                return 0.0;

            double max = vals[0];

            for (int i = 1; i < vals.Length; i++)
            {
                if (vals[i] > max)
                    max = vals[i];
            }

            return max;
        }

        public static double Min(double[] vals)
        {
            if (vals == null || vals.Length == 0)
                return 0.0;

            double min = vals[0];

            for (int i = 1; i < vals.Length; i++)
            {
                if (vals[i] < min)
                    min = vals[i];
            }

            return min;
        }

        public static double[] NumDiff(double[] Y, double[] deltaX)
        {
            if ((deltaX == null) || (deltaX.Length == 0)
                || (Y == null) || (Y.Length == 0))
                return null;

            // Only the shorter length is used, and the result has n - 1 entries. For Y {0, 2, 6}
            // and deltaX {0, 1, 3}, the result is {2, 2}.
            int n = 0;
            if (deltaX.Length > Y.Length)
                n = Y.Length;
            else
                n = deltaX.Length;

            double[] derY = new double[n - 1];

            for (int i = 0; i < derY.Length; i++)
            {
                double z = deltaX[i + 1] - deltaX[i];

                // A single decreasing step discards the whole result.
                if (z < 0) // no back play allowed
                    return null;

                // Equal neighbouring positions give 0 instead of dividing by zero.
                if (z == 0)
                    derY[i] = 0.0;

                else
                    derY[i] = (Y[i + 1] - Y[i]) / (z);
            }

            return derY;
        }

        #endregion

    }
}
