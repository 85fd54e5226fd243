using System;
using System.Linq;

namespace Evberen.Velnenex.Sizing.Formulae
{
    internal class NumberOfRevolutions
    {


        /// <summary>
        /// Number of revolutions of the crank.
        /// </summary>
        public static double[] NJVCrank(double[] angle, double h)
        {
            if (angle == null)
                return null;

            // A single angle gives an empty result through the loop anyway; h near zero is
            // rejected to avoid dividing by zero.
            if (angle.Length < 1 || Math.Abs(h) < Double.Epsilon)
                return new double[0];

            double[] result = new double[angle.Length - 1];
            for (int i = 0; i < result.Length; ++i)
            {
                result[i] = (angle[i + 1] - angle[i]) / h;
                // Degrees per time unit divided by 360 gives revolutions per time unit; e.g. 720
                // deg/s gives 2.
                result[i] = result[i] / 360.0;
            }
            return result;
        }
        /// <summary>
        /// Omega of the motion.
        /// </summary>
        public static double[] Omega(double[] angle, double h)
        {
            if (angle == null)
                return null;

            if (angle.Length < 1 || Math.Abs(h) < Double.Epsilon)
                return new double[0];

            double[] result = new double[angle.Length - 1];
            for (int i = 0; i < result.Length; ++i)
            {
                result[i] = (angle[i + 1] - angle[i]) / h;
                // Degrees to radians; e.g. 180 deg/s gives pi rad/s.
                result[i] = result[i] * Math.PI / 180.0;
            }
            return result;
        }

        /// <summary>
        /// Number of revolutions of linear moved elements. Velocity to RPM.
        /// </summary>
        public static double[] NJV(double[] velocity, double circumference)
        {
            // A non-positive circumference or null velocity gives null.
            if (circumference <= 0.0 || velocity == null)
                return null;

            double[] result = new double[velocity.Length];
            for (int i = 0; i < result.Length; ++i)
                result[i] = velocity[i] / circumference;

            return result;
        }

        /// <summary>
        /// Array with absolute values.
        /// </summary>
        public static double[] NAbs(double[] NJV)
        {
            return General.Abs(NJV);
        }

        /// <summary>
        /// Max value of an array.
        /// </summary>
        public static double NMax(double[] NJV)
        {
            return General.Max(NJV);
        }

        /// <summary>
        /// Double quadratic average.
        /// </summary>
        public static double NEff(double[] values)
        {
            if (values == null || values.Length == 0)
                return 0.0;
            // With one value the value itself is returned, so its sign is kept, unlike the RMS of
            // longer arrays.
            if (values.Length == 1)
                return values[0];

            double sum = 0;
            int n = values.Length;
            for (int i = 0; i < n; ++i)
            {
                sum += values[i] * values[i];
            }
            sum /= n;
            return Math.Sqrt(sum);
        }

        /// <summary>
        /// Speed of the motor with gearbox. Ratio from EF to MM times ratio from MM to Motor.
        /// </summary>
        public static double nSpeedDriveFac(double NMaxBrHub, double ratioGBEF_MM, double ratioGBMM_Motor)
        {
            return NMaxBrHub * ratioGBEF_MM * ratioGBMM_Motor;
        }

        /// <summary>
        /// Speed of the motor without a gearbox.
        /// </summary>
        public static double nSpeedDriveFac(double NMaxHub, double ratioGB)
        {
            return NMaxHub * ratioGB;
        }
    }
}
