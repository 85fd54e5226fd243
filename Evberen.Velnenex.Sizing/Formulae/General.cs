/*
 * Kinematics of an offset crank-slider plus small numeric helpers. For crank radius r, push rod L
 * and offset e, four methods share the term e − r·sinθ and the root √(L² − (e − r·sinθ)²). They
 * give the position, its first and second derivative over the angle, and the angle back from a
 * position, while XMin and XMax give the stroke ends. The helpers cover RMS, a parabola through
 * three points, forward differences, absolute values, maxima, percent and ratio. Invalid input
 * returns null, an empty array or 0 instead of throwing.
 */
using System;
using System.Linq;
using Evberen.Velnenex.Sizing.Mechanic.CalcUtils;

namespace Evberen.Velnenex.Sizing.Formulae
{
    internal class General
    {
        /// <summary>
        /// Slider position of an offset crank for each angle in radians, measured from xStart.
        /// </summary>
        public static double[] CrankRotaryToLinearMotionTransmission(double[] angle, double pushRod, double offset, double radius, double xStart)
        {
            // x = √(L² − (e − r·sinθ)²) − r·cosθ − xStart, with the root taken as 0 where it would
            // be imaginary; e.g. L = 5, r = 3, e = 0: θ = 0 gives 2 − xStart and θ = π gives 8 −
            // xStart.
            if (angle == null || angle.Length == 0)
                return null;

            double[] resultingPath = new double[angle.Length];
            for (int i = 0; i < angle.Length; i++)
            {
                double rodTerm = offset - radius * Math.Sin(angle[i]);
                rodTerm *= rodTerm;
                double pushRodSquared = pushRod * pushRod;
                if (pushRodSquared < rodTerm)
                    rodTerm = 0.0;
                else
                    rodTerm = Math.Sqrt(pushRodSquared - rodTerm);

                resultingPath[i] = rodTerm - radius * Math.Cos(angle[i]) - xStart;
            }

            return resultingPath;
        }

        /// <summary>
        /// dx/dθ per radian, r·sinθ + r·cosθ·(e − r·sinθ)/√(L² − (e − r·sinθ)²), the derivative of
        /// the position formula. Note the parameter order differs from the position method: radius
        /// comes before offset and push rod.
        /// </summary>
        public static double[] CrankRotaryToLinearMotionTransmissionFirstDerivation(double[] angle, double radius, double offset, double pushRod)
        {
            if (angle == null || angle.Length == 0)
                return new double[0];

            double[] ratio = new double[angle.Length];
            for (int i = 0; i < angle.Length; i++)
            {
                double rodTerm = offset - radius * Math.Sin(angle[i]);
                rodTerm *= rodTerm;
                double divisor = pushRod * pushRod;
                // The root term is dropped, leaving only radius*sin, where the root is zero or
                // imaginary, which also avoids dividing by zero.
                if (divisor <= rodTerm)
                    rodTerm = 0.0;
                else
                {
                    rodTerm = Math.Sqrt(divisor - rodTerm);
                    divisor = radius * Math.Cos(angle[i]) * (offset - radius * Math.Sin(angle[i]));
                    rodTerm = divisor / rodTerm;
                }

                ratio[i] = rodTerm + radius * Math.Sin(angle[i]);
            }
            return ratio;
        }

        /// <summary>
        /// d²x/dθ² of the position, built from three quotient terms plus r·cosθ. Math.Sqrt and
        /// Math.Pow return NaN for a negative radicand, and double.Equals treats NaN as equal to
        /// NaN, so those steps give 0 instead of a NaN entry.
        /// </summary>
        public static double[] CrankRotaryToLinearMotionTransmissionSecondDerivation(double[] angle, double radius, double offset, double pushRod)
        {
            if (angle == null || angle.Length == 0)
                return new double[0];

            double[] ratio = new double[angle.Length];
            for (int i = 0; i < angle.Length; i++)
            {
                try
                {
                    double r_sin = Math.Sin(angle[i]);
                    double r_cos = Math.Cos(angle[i]);
                    double x_independent = radius * r_sin * (offset - radius * r_sin);
                    double y_independent = Math.Sqrt((pushRod * pushRod) - Math.Pow(offset - radius * r_sin, 2));
                    if (y_independent.Equals(double.NaN))
                        ratio[i] = 0.0;
                    else
                    {

                        double x1 = (radius * radius) * (r_cos * r_cos);
                        double y1 = Math.Sqrt(-Math.Pow(offset - radius * r_sin, 2) + pushRod * pushRod);
                        if (y1.Equals(double.NaN))
                            ratio[i] = 0.0;
                        else
                        {
                            double x2 = (radius * radius) * (r_cos * r_cos) * Math.Pow(offset - radius * r_sin, 2);
                            double y2 = Math.Pow(-Math.Pow(offset - radius * r_sin, 2) + pushRod * pushRod, 1.5);

                            if (y2.Equals(double.NaN))
                                ratio[i] = 0.0;
                            else
                                ratio[i] = -(x_independent / y_independent) - (x1 / y1) - (x2 / y2) + radius * r_cos;
                        }
                    }
                }
                catch (Exception) { ratio[i] = 0; }
            }
            return ratio;
        }
        

        /// <summary>
        /// Crank angle in degrees for each linear position x, offset by xStart; null x gives null.
        /// </summary>
        public static double[] CrankLinearToRotaryMotionTransmission(double xStart, double[] x, double offset, double radius, double pushRod)
        {
            // Inverse of the position formula by the law of cosines. With d = √((xStart + x)² +
            // e²), θ = π − acos((d² + r² − L²)/(2·r·d)) − asin(e/d), converted to degrees. An acos
            // argument outside [−1, 1] or a zero d counts as 0. E.g. e = 0, r = 3, L = 5, xStart +
            // x = 8 gives acos(1) = 0 and 180°, matching the position at θ = π.
            if (x == null)
                return null;

            double[] dividend = new double[x.Length];
            double[] divisor = new double[x.Length];
            double[] result = new double[x.Length];

            for (int i = 0; i < x.Length; ++i)
            {
                double xSumSquared = xStart + x[i];
                xSumSquared *= xSumSquared;

                dividend[i] = xSumSquared + (offset * offset) + (radius * radius) - (pushRod * pushRod);
                divisor[i] = 2 * radius * Math.Sqrt(xSumSquared + (offset * offset));

                if (divisor[i] == 0.0)
                    result[i] = 0.0;
                else
                {
                    double divider = dividend[i] / divisor[i];
                    if (divider >= -1.0 && divider <= 1.0)
                        result[i] = Math.Acos(divider);
                    else
                        result[i] = 0.0;
                }


                divisor[i] = Math.Sqrt(xSumSquared + (offset * offset));
                result[i] = Math.PI - result[i];
                if (divisor[i] != 0.0)
                {
                    double divider = offset / divisor[i];
                    if (divider >= -1.0 && divider <= 1.0)
                    {
                        Math.Asin(divider);
                        result[i] = result[i] - Math.Asin(divider);
                    }
                }
                result[i] = (result[i] * 180) / Math.PI;
            }

            return result;
        }

        /// <summary>
        /// A negative push rod or radius, or a negative radicand, gives 0 instead of throwing.
        /// </summary>
        public static double XMin(double pushRod, double radius, double offset, double xStart)
        {
            if (pushRod < 0.0 || radius < 0.0)
                return 0.0;

            // Inner dead centre, √((L − r)² − e²) − xStart; e.g. L = 5, r = 3, e = 0 gives 2 −
            // xStart.
            double xmin = pushRod - radius;
            xmin *= xmin;
            xmin -= offset * offset;

            if (xmin < 0.0)
                return 0.0;

            xmin = Math.Sqrt(xmin);
            xmin -= xStart;
            return xmin;
        }

        public static double XMax(double pushRod, double radius, double offset, double xStart)
        {
            if (pushRod < 0.0 || radius < 0.0)
                return 0.0;

            // Outer dead centre, √((L + r)² − e²) − xStart; with the values above, 8 − xStart.
            double xmax = pushRod + radius;
            xmax *= xmax;
            xmax -= offset * offset;
            if (xmax < 0.0)
                return 0.0;

            xmax = Math.Sqrt(xmax);
            xmax -= xStart;
            return xmax;
        }

        public static double QuadraticMean(double[] values)
        {
            // Root mean square; e.g. {3, 4} gives √(25/2) ≈ 3.54.
            if (values == null || values.Length == 0)
                return 0;

            double sum = 0;
            for (int i = 0; i < values.Length; ++i)
            {
                sum += values[i] * values[i];
            }
            sum /= values.Length;
            sum = Math.Sqrt(sum);
            return sum;
        }

        public static Parabola QuadraticInterpolation3Points(double x0, double x1, double x2, double y0, double y1, double y2)
        {
            // Coefficients of y = a·x² + b·x + c through three points, which must be strictly
            // ascending in x or null is returned. They are passed to Parabola as a, b, c. E.g.
            // (0,0), (1,1), (2,4): denom = −2, giving a = 1, b = 0, c = 0.
            double denom = -(x0 - x1) * (x2 - x0) * (x1 - x2);
            if (denom == 0 || x0 > x1 || x1 > x2)
                return null;

            double a = (y0 * (x1 - x2) + y1 * (x2 - x0) + y2 * (x0 - x1)) / denom;
            double b = -(y0 * (x1 * x1 - x2 * x2) + y1 * (x2 * x2 - x0 * x0) + y2 * (x0 * x0 - x1 * x1)) / denom;
            double c = (y0 * x1 * x2 * (x1 - x2) + y1 * x0 * x2 * (x2 - x0) + y2 * x0 * x1 * (x0 - x1)) / denom;

            return new Parabola(a, b, c);
        }

        public static double[] NumDiff(double[] y, double h)
        {
            // Forward difference with one entry fewer than y; e.g. {1, 4, 9} with h = 1 gives {3,
            // 5}.
            if (h <= 0.0 || y == null || y.Length < 2)
                return new double[0];

            double[] dy = new double[y.Length - 1];
            for (int i = 0; i < dy.Length; ++i)
            {
                dy[i] = (y[i + 1] - y[i]) / h;
            }

            return dy;
        }

        public static double[] Abs(double[] a)
        {
            if (a == null)
                return new double[0];

            double[] resultArr = new double[a.Length];

            for (int i = 0; i < a.Length; ++i)
                resultArr[i] = Math.Abs(a[i]);

            return resultArr;
        }

        public static double Max(double[] a)
        {
            // Null or empty gives 0 rather than the exception Enumerable.Max throws on an empty
            // sequence.
            if (a == null || a.Length == 0)
                return 0.0;

            return a.Max();
        }

        public static double FullPercentValueToDecimalFraction(double value)
        {
            if (value == 0.0)
                return 0.0;

            // E.g. 25 gives 0.25.
            return value / 100.0;
        }

        public static double Ratio(double roller, double motor)
        {
            // A zero motor value gives 0 instead of infinity.
            if (motor == 0.0)
                return 0.0;

            return roller / motor;
        }
    }
}
