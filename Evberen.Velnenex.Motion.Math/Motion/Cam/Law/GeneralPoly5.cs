/*
 * Fits a quintic polynomial on the normalized interval that rises from 0 to 1 and matches the
 * segment's normalized start and end gradients and curvatures. The coefficients are computed in
 * the normalized step, after CamGeneralLaw has set those boundary values. The evaluation methods
 * then sum the polynomial or its derivatives term by term.
 */
using System;
using Evberen.Velnenex.Motion.Common.Dto;

namespace Evberen.Velnenex.Motion.Math.Motion.Cam.Law
{
    public class GeneralPoly5 : CamGeneralLaw
    {
        private double[] coefficients;

        public GeneralPoly5()
        {
            coefficients = new double[6];
        }

        /// <summary>
        /// Chosen so that f(0) = 0, f'(0) = GradientStart, f''(0) = CurvatureStart, f(1) = 1, f'(1)
        /// = GradientEnd and f''(1) = CurvatureEnd. With all four boundary values at 0 this gives
        /// 10x³ − 15x⁴ + 6x⁵.
        /// </summary>
        private void CalcCoefficients()
        {
            coefficients[0] = 0;
            coefficients[1] = GradientStart;
            coefficients[2] = 0.5*CurvatureStart;
            coefficients[3] = 10 - (6*GradientStart + 4*GradientEnd) + (0.5*CurvatureEnd - 1.5*CurvatureStart);
            coefficients[4] = -15 + (8*GradientStart + 7*GradientEnd) + (1.5*CurvatureStart - CurvatureEnd);
            coefficients[5] = 6 - 3*(GradientStart + GradientEnd) + 0.5*(CurvatureEnd - CurvatureStart);
        }

        protected override double Displacement(double x)
        {
            double fx = 0;

            for (var j = 0; j < coefficients.Length; j++)
            {
                // Math.Pow(0, 0) is 1, so the constant term is kept at x = 0.
                fx = fx + coefficients[j]*System.Math.Pow(x, j);
            }

            return fx;
        }

        protected override double fFirstDerivative(double x)
        {
            double fx = 0;

            for (var j = 1; j < coefficients.Length; j++)
            {
                fx = fx + j*coefficients[j]*System.Math.Pow(x, (j - 1));
            }

            return fx;
        }

        protected override double fSecondDerivative(double x)
        {
            double fx = 0;

            for (var j = 2; j < coefficients.Length; j++)
            {
                fx = fx + j*(j - 1)*coefficients[j]*System.Math.Pow(x, (j - 2));
            }

            return fx;
        }

        protected override double fThirdDerivative(double x, int xIndexInProfile)
        {
            double fx = 0;

            for (var j = 3; j < coefficients.Length; j++)
            {
                // Only the cubic and higher terms contribute here, and the profile index is not
                // used.
                fx = fx + j*(j - 1)*(j - 2)*coefficients[j]*System.Math.Pow(x, (j - 3));
            }

            return fx;
        }

        protected override void NormalizedCalculations()
        {
            CalcCoefficients();
        }
    }
}
