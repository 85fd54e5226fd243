/*
 * Defines the half-cosine dwell-to-dwell law 0.5(1 - cos(pi x)) and its first three derivatives,
 * evaluated for any x with no range check.
 */
using System;
using Evberen.Velnenex.Motion.Common.Dto;

namespace Evberen.Velnenex.Motion.Math.Motion.Cam.Law
{
    public class SimpleSinoid : DwellDwellLaw
    {
        public SimpleSinoid()
        {
            // Peak velocity pi/2 occurs at x = 0.5, and peak acceleration pi²/2 occurs at both
            // ends. Jerk is zero at x = 0 and reaches -pi³/2 at x = 0.5.
            CoefficientM = System.Math.PI/2.0;
            CoefficientK = System.Math.PI*System.Math.PI/2.0;
        }

        protected override double fSymmetric(double x)
        {
            return 0.5 * (1.0 - System.Math.Cos(System.Math.PI * x));
        }

        protected override double fSymmetricFirstDerivative(double x)
        {
            return System.Math.PI/2.0*System.Math.Sin(System.Math.PI * x);
        }

        protected override double fSymmetricSecondDerivative(double x)
        {
            return System.Math.PI * System.Math.PI/2.0 * System.Math.Cos(System.Math.PI * x);
        }

        protected override double fSymmetricThirdDerivative(double x, int xIndexInProfile)
        {
            return System.Math.PI * System.Math.PI * System.Math.PI/2.0 * -System.Math.Sin(System.Math.PI * x);
        }
    }
}
