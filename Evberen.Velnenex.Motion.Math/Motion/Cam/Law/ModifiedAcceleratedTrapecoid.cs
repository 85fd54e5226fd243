/*
 * Defines a dwell-to-dwell cam law on the normalized interval 0 to 1 and supplies its position and
 * first three derivatives to the DwellDwellLaw base. Each method splits x at the same breakpoints,
 * 0.125, 0.375 and 0.5, into sine blend pieces around a constant-acceleration middle. Values above
 * 0.5 are obtained by mirroring through 1 - x, and every method returns NaN outside 0 to 1.
 */
using System;
using Evberen.Velnenex.Motion.Common.Dto;

namespace Evberen.Velnenex.Motion.Math.Motion.Cam.Law
{
    public class ModifiedAcceleratedTrapecoid : DwellDwellLaw
    {
        /// <summary>
        /// Copy of Math.PI, set in the constructor before the coefficients that depend on it.
        /// </summary>
        private double pi;

        public ModifiedAcceleratedTrapecoid()
        {
            pi = System.Math.PI;
            // CoefficientM equals the peak of fSymmetricFirstDerivative, reached at x = 0.5:
            // 2/(pi+2)*(pi+1-cos(pi)) = 2. CoefficientK equals the constant acceleration of the
            // middle piece.
            CoefficientM = 2.0;
            CoefficientK = 8.0*pi/(2.0+pi);
        }

        protected override double fSymmetric(double x)
        {
            // The pieces meet at 0.125, where both give (1/4 - 1/(2pi))/(pi+2), so the position is
            // continuous.
            if (0 <= x && x < 0.125)
                return 2.0 / (pi + 2.0) * (x - 1.0 / (4.0 * pi) * System.Math.Sin(4.0 * pi * x));
            else if(0.125<= x && x<=0.375)
                return 1.0 / (pi + 2.0) * (4.0*pi*x*x+(2.0-pi)*x+(pi*pi-8.0)/(16.0*pi));
            else if (0.375 < x && x <= 0.5)
                return 2.0 / (pi + 2.0) * ((pi + 1.0) * x - 1.0 / (4.0 * pi) * System.Math.Sin(4.0 * pi * (x - 0.25)) - pi / 4.0);
            else if (x > 0.5 && x <= 1.0)
                return 1.0 - fSymmetric(1.0 - x);
            else
                return double.NaN;
        }

        protected override double fSymmetricFirstDerivative(double x)
        {
            // Mirroring keeps the velocity unchanged, since d/dx of 1 - f(1-x) is f'(1-x).
            if (0 <= x && x < 0.125)
                return 2.0/(pi+2.0)*(1.0-System.Math.Cos(4.0*pi*x));
            else if(0.125<= x && x<=0.375)
                return 1.0 / (pi + 2.0) * (8.0*pi*x+2.0-pi);
            else if (0.375 < x && x <= 0.5)
                return 2.0 / (pi + 2.0) * (pi + 1.0 - System.Math.Cos(4.0 * pi * (x - 0.25)));
            else if (x > 0.5 && x <= 1.0)
                return fSymmetricFirstDerivative(1.0 - x);
            else
                return double.NaN;
        }

        protected override double fSymmetricSecondDerivative(double x)
        {
            // Mirroring flips the sign, so the acceleration runs negative from 0.5 to 1.
            if (0 <= x && x < 0.125)
                return 8.0*pi/(pi+2.0)*System.Math.Sin(4.0*pi*x);
            else if (0.125 <= x && x <= 0.375)
                return 8.0 * pi / (pi + 2.0);
            else if (0.375 < x && x <= 0.5)
                return 8.0 * pi / (pi + 2.0) * System.Math.Sin(4.0 * pi * (x - 0.25));
            else if (x > 0.5 && x <= 1.0)
                return -fSymmetricSecondDerivative(1.0 - x);
            else
                return double.NaN;
        }

        protected override double fSymmetricThirdDerivative(double x, int xIndexInProfile)
        {
            // Jerk is zero across the constant-acceleration middle and stays even about 0.5 after
            // mirroring.
            if (0 <= x && x < 0.125)
                return 32.0*pi*pi/(pi+2.0)*System.Math.Cos(4.0*pi*x);
            else if (0.125 <= x && x <= 0.375)
                return 0.0;
            else if (0.375 < x && x <= 0.5)
                return 32.0*pi*pi/(pi+2.0)*System.Math.Cos(4.0*pi*(x-0.25));
            else if (x > 0.5 && x <= 1.0)
                return fSymmetricThirdDerivative(1.0 - x, xIndexInProfile);
            else
                return double.NaN;
        }
    }
}
