/*
 * Defines a dwell-to-dwell cam law on the normalized interval 0 to 1 from three sine pieces: a
 * short rise to 0.125, a slower sine spanning 0.125 to 0.875, and a closing piece up to 1. All
 * four methods use the same breakpoints, are written out over the whole interval rather than
 * mirrored, and return NaN for x outside 0 to 1.
 */
using System;
using Evberen.Velnenex.Motion.Common.Dto;

namespace Evberen.Velnenex.Motion.Math.Motion.Cam.Law
{
    public class ModifiedSinoid : DwellDwellLaw
    {
        /// <summary>
        /// Copy of Math.PI, set in the constructor before the coefficients that use it.
        /// </summary>
        private double pi;

        public ModifiedSinoid()
        {
            pi = System.Math.PI;
            // CoefficientM is the peak velocity, at x = 0.5, where the middle piece gives
            // pi/(pi+4)*(1-3cos(pi)) = 4pi/(pi+4). CoefficientK is the peak acceleration.
            CoefficientM = 4.0*pi/(4.0+pi);
            CoefficientK = 4.0*pi*pi/(4.0+pi);
        }

        protected override double fSymmetric(double x)
        {
            // The pieces give f(0) = 0, f(0.5) = 0.5 and f(1) = 1.
            if (0 <= x && x < 0.125)
                return pi / (pi + 4.0) * (x - 1.0 / (4.0 * pi) * System.Math.Sin(4.0 * pi * x));
            else if (0.125 <= x && x <= 0.875)
                return pi / (pi + 4.0) * (x - 9.0 / (4.0 * pi) * System.Math.Sin(4.0 * pi / 3.0 * (x + 0.25)) + 2.0 / pi);
            else if (0.875 < x && x <= 1.0)
                return pi / (pi + 4.0) * (x - 1.0 / (4.0 * pi) * System.Math.Sin(4.0 * pi * (x - 0.5)) - 1.0) + 1.0;
            else
                return double.NaN;
        }

        protected override double fSymmetricFirstDerivative(double x)
        {
            if (0 <= x && x < 0.125)
                return pi / (pi + 4.0) * (1.0 - System.Math.Cos(4.0 * pi * x));
            else if (0.125 <= x && x <= 0.875)
                return pi / (pi + 4.0) * (1.0 - 3.0 * System.Math.Cos(4.0 * pi / 3.0 * (x + 0.25)));
            else if (0.875 < x && x <= 1.0)
                return pi / (pi + 4.0) * (1.0 - System.Math.Cos(4.0 * pi * (x - 0.5)));
            else
                return double.NaN;
        }

        protected override double fSymmetricSecondDerivative(double x)
        {
            if (0 <= x && x < 0.125)
                return 4.0 * pi * pi / (pi + 4.0) * System.Math.Sin(4.0 * pi * x);
            else if (0.125 <= x && x <= 0.875)
                return 4.0 * pi*pi / (pi + 4.0) * System.Math.Sin(4.0 * pi / 3.0 * (x + 0.25));
            else if (0.875 < x && x <= 1.0)
                return 4.0 * pi*pi / (pi + 4.0) * System.Math.Sin(4.0 * pi * (x - 0.5));
            else
                return double.NaN;
        }

        /// <summary>
        /// The middle sine has a period three times as long, so its jerk amplitude is one third of
        /// the outer pieces' amplitude.
        /// </summary>
        protected override double fSymmetricThirdDerivative(double x, int xIndexInProfile)
        {
            if (0 <= x && x < 0.125)
                return 16.0 * pi * pi * pi / (pi + 4.0) * System.Math.Cos(4.0 * pi * x);
            else if (0.125 <= x && x <= 0.875)
                return 16.0 * pi * pi * pi/(3.0*(pi+4.0)) * System.Math.Cos(4.0 * pi / 3.0 * (x + 0.25));
            else if (0.875 < x && x <= 1.0)
                return 16.0 * pi * pi * pi / (pi + 4.0) * System.Math.Cos(4.0 * pi * (x - 0.5));
            else
                return double.NaN;
        }

    }
}
