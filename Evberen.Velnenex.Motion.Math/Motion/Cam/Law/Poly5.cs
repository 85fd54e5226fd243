/*
 * Defines the fifth-order polynomial dwell-to-dwell law 10x³ - 15x⁴ + 6x⁵ and its first three
 * derivatives, evaluated for any x with no range check.
 */
using System;
using Evberen.Velnenex.Motion.Common.Dto;

namespace Evberen.Velnenex.Motion.Math.Motion.Cam.Law
{
    public class Poly5 : DwellDwellLaw
    {
        public Poly5()
        {
            // Peak velocity at x = 0.5 is 7.5 - 7.5 + 1.875 = 1.875. Peak acceleration,
            // 10/sqrt(3), occurs where the jerk is zero, at x = 0.5 - sqrt(3)/6.
            CoefficientM = 1.875;
            CoefficientK = 10.0/3.0*System.Math.Sqrt(3.0);
        }

        protected override double fSymmetric(double x)
        {
            return 10 * x * x * x - 15 * x * x * x * x + 6 * x * x * x * x * x;
        }

        protected override double fSymmetricFirstDerivative(double x)
        {
            return 30.0 * x * x - 60.0 * x * x * x + 30.0 * x * x * x * x;
        }

        protected override double fSymmetricSecondDerivative(double x)
        {
            return 60.0 * x  - 180.0 * x * x + 120.0 * x * x * x;
        }

        protected override double fSymmetricThirdDerivative(double x, int xIndexInProfile)
        {
            return 60.0 - 360.0 * x + 360.0 * x * x;
        }
    }
}
