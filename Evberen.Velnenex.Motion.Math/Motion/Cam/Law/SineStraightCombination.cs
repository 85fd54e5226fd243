/*
 * Builds a normalized cam law on x in [0,1] from three phases. A quarter-cosine acceleration phase
 * of width c*lambda is followed by a constant-velocity phase with zero acceleration, then a
 * quarter-sine deceleration phase of width c*(1-lambda). Displacement and its three derivatives
 * share the same x ranges and the fields ca, ce, c and lambda; velocity is zero at both ends, and
 * displacement reaches 1 at x=1 when ca matches c and lambda. PreCalculations must run first: it
 * reads two of the four parameters from camSegment, derives the other two with the Calculate
 * helpers and writes them back. Each helper falls back to a fixed value when its formula gives NaN
 * or an out-of-range result.
 */
using Evberen.Velnenex.Motion.Common.Dto;
using System;

namespace Evberen.Velnenex.Motion.Math.Motion.Cam.Law
{
    public class SineStraightCombination : CamGeneralLaw
    {
        /// <summary>
        /// Acceleration at x=0 in normalized units; camSegment.AStart is ca*ascal.
        /// </summary>
        private double ca;
        /// <summary>
        /// Acceleration at x=1 in normalized units, equal to what fSecondDerivative returns there,
        /// so it is tied to ca by ce = -ca*lambda/(1-lambda).
        /// </summary>
        private double ce;
        /// <summary>
        /// Share of [0,1] spent outside the constant-velocity phase; the helpers keep it in (0,1].
        /// </summary>
        private double c;
        /// <summary>
        /// Part of c given to the start phase, with the end phase taking the rest; the helpers keep
        /// it strictly between 0 and 1.
        /// </summary>
        private double lambda;
        private double pi = System.Math.PI;

        public SineStraightCombination() : base()
        {
        }

        /// <summary>
        /// Boundary points belong to two ranges, and the first matching branch wins; both formulas
        /// agree there, e.g. at x = c*lambda the first branch gives ca*(2*c*lambda/pi)^2 and so
        /// does the second. Outside [0,1] the result is 0.
        /// </summary>
        protected override double Displacement(double x)
        {
            if (0.0 <= x && x <= c * lambda)
            {
                return ca * 2 * c * lambda / pi * 2 * c * lambda / pi * (1 - System.Math.Cos(pi / (2 * c * lambda) * x));
            }
            else if (c * lambda <= x && x <= 1.0 - c * (1.0 - lambda))
            {
                // Straight line at the peak velocity ca*2*c*lambda/pi, offset so it joins the
                // cosine phase.
                return ca * 2 * c * lambda / pi * (x + c * lambda * (2 / pi - 1));
            }
            else if (1.0 - c * (1.0 - lambda) <= x && x <= 1.0)
            {
                // At x=1 the sine is 1, and this reduces to ca*2*c*lambda/pi*(1 + c*(2/pi - 1)),
                // which CalculateCaFromCLambda sets to 1.
                return ca * 2 * c * lambda / pi * (2 * c * (1-lambda) / pi * System.Math.Sin(pi / (2 * c * (1 - lambda)) * (x - 1 + c * (1 - lambda))) + 2 * c * lambda / pi + 1 - c);
            }
            else
            {
                return 0.0;
            }
        }

        /// <summary>
        /// Velocity starts at 0 (sine of 0), holds the plateau ca*2*c*lambda/pi in the middle and
        /// ends at 0 (cosine of pi/2).
        /// </summary>
        protected override double fFirstDerivative(double x)
        {
            if (0.0 <= x && x <= c * lambda)
            {
                return ca * 2 * c * lambda / pi * System.Math.Sin(pi / (2 * c * lambda) * x);
            }
            else if (c * lambda <= x && x <= 1.0 - c * (1.0 - lambda))
            {
                return ca * 2 * c * lambda / pi;
            }
            else if (1.0 - c * (1.0 - lambda) <= x && x <= 1.0)
            {
                return ca * 2 * c * lambda / pi * System.Math.Cos(pi / ((2 * c * (1 - lambda))) * (x - 1 + c * (1 - lambda)));
            }
            else
            {
                return 0.0;
            }
        }

        protected override double fSecondDerivative(double x)
        {
            if (0.0 <= x && x <= c * lambda)
            {
                // Falls from ca at x=0 to 0 at x = c*lambda.
                return ca * System.Math.Cos(pi / (2 * c * lambda) * x);
            }
            else if (c * lambda <= x && x <= 1.0 - c * (1.0 - lambda))
            {
                return 0.0;
            }
            else if (1.0 - c * (1.0 - lambda) <= x && x <= 1.0)
            {
                // Goes from 0 at the phase start to -ca*lambda/(1-lambda), which is ce, at x=1.
                return -ca * lambda / (1 - lambda) * System.Math.Sin(pi / (2 * c * (1 - lambda)) * (x - 1 + c * (1 - lambda)));
            }
            else
            {
                return 0.0;
            }
        }

        /// <summary>
        /// xIndexInProfile is not used; jerk depends only on x.
        /// </summary>
        protected override double fThirdDerivative(double x, int xIndexInProfile)
        {
            if (0.0 <= x && x <= c * lambda)
            {
                return -ca * pi / (2 * c * lambda) * System.Math.Sin(pi / (2 * c * lambda) * x);
            }
            else if (c * lambda <= x && x <= 1.0 - c * (1.0 - lambda))
            {
                return 0.0;
            }
            else if (1.0 - c * (1.0 - lambda) <= x && x <= 1.0)
            {
                return -ca * pi * (lambda) / (2 * c * (1 - lambda) * (1 - lambda)) * System.Math.Cos(pi / (2 * c * (1 - lambda)) * (x - 1 + c * (1 - lambda)));
            }
            else
            {
                return 0.0;
            }
        }
        

        /// <summary>
        /// Inverse of the ce relation. A NaN, for example from ce = 0 with lambda = 0, is replaced
        /// by a unit acceleration whose sign follows the segment direction.
        /// </summary>
        protected void CalculateCaFromCeLambda()
        {
            try
            {
                ca = -ce * (1 - lambda) / lambda;
                if (double.IsNaN(ca))
                {
                    ca = StartAccelerationSign();
                }
            }
            catch
            {
                ca = StartAccelerationSign();
            }
        }

        /// <summary>
        /// For example ca = 2 and lambda = 0.75 give ce = -6. A NaN result falls back to the
        /// end-acceleration sign.
        /// </summary>
        protected void CalculateCeFromCaLambda()
        {
            try
            {
                ce = -ca * lambda / (1 - lambda);
                if (double.IsNaN(ce))
                {
                    ce = EndAccelerationSign();
                }
            }
            catch
            {
                ce = EndAccelerationSign();
            }
        }

        /// <summary>
        /// Solves the same relation for lambda: with r = |ce/ca|, lambda = r/(r+1). With ca = 2 and
        /// ce = -6, r = 3 and lambda = 0.75. A NaN result, or one not strictly inside (0,1),
        /// becomes 0.5.
        /// </summary>
        protected void CalculateLambdaFromCaCe()
        {
            try
            {
                lambda = System.Math.Abs(ce / ca) / (System.Math.Abs(ce / ca) + 1);
                if (double.IsNaN(lambda) || lambda <= 0 || lambda >= 1)
                {
                    lambda = 0.5;
                }
            }
            catch
            {
                lambda = 0.5;
            }
        }

        /// <summary>
        /// Chooses ca so that displacement at x=1 is exactly 1. For c = 1 and lambda = 0.5 the
        /// factor 1 + c*(2/pi - 1) is 2/pi, giving ca = pi^2/2, about 4.93.
        /// </summary>
        protected void CalculateCaFromCLambda()
        {
            try
            {
                ca = pi / ((2 * c * (1 + c * (2 / pi - 1)) * lambda));
                if (double.IsNaN(ca))
                {
                    ca = StartAccelerationSign();
                }
            }
            catch
            {
                ca = StartAccelerationSign();
            }
        }

        /// <summary>
        /// Smaller root of the quadratic from the ca formula solved for c. With lambda = 0.5 and ca
        /// = pi^2/2 the square-root term is about 0.273, and c comes out at 1.0. NaN, for example
        /// from a negative root argument, or c outside (0,1] gives c = 1.
        /// </summary>
        protected void CalculateCFromCaLambda()
        {
            try
            {
                c = pi / (2 * (pi - 2)) * (1 - System.Math.Sqrt(1 - 2 * (pi - 2) / (lambda * ca)));
                if (double.IsNaN(c) || c <= 0 || c > 1)
                {
                    c = 1.0;
                }
            }
            catch
            {
                c = 1.0;
            }
        }

        /// <summary>
        /// Same displacement condition solved for lambda: lambda = pi/(2*c*(1 + c*(2/pi - 1))*ca).
        /// </summary>
        protected void CalculateLambdaFromCaC()
        {
            try
            {
                lambda = pi / (2 * c * (1 + c * (2 / pi - 1)) * ca);
                if (double.IsNaN(lambda) || lambda <= 0 || lambda >= 1)
                {
                    lambda = 0.5;
                }
            }
            catch
            {
                lambda = 0.5;
            }
        }

        /// <summary>
        /// Combines that condition with ce = -ca*lambda/(1-lambda) to get lambda = 1 + K/ce, where
        /// K = pi/(2*c*(1 + c*(2/pi - 1))) is the product ca*lambda. Only a negative ce gives a
        /// result below 1; otherwise lambda falls back to 0.5.
        /// </summary>
        protected void CalculateLambdaFromCeC()
        {
            try
            {
                lambda = 1.0 + pi / (2 * c * (1 + c * (2 / pi - 1)) * ce);
                if (double.IsNaN(lambda) || lambda <= 0 || lambda >= 1)
                {
                    lambda = 0.5;
                }
            }
            catch
            {
                lambda = 0.5;
            }
        }

        /// <summary>
        /// Gives +1 when the segment falls (YStart &gt; YEnd) and -1 otherwise;
        /// StartAccelerationSign returns the opposite.
        /// </summary>
        private double EndAccelerationSign()
        {
            if (camSegment.YStart > camSegment.YEnd)
            {
                return 1.0;
            }
            else
            {
                return -1.0;
            }
        }

        private double StartAccelerationSign()
        {
            if (camSegment.YStart > camSegment.YEnd)
            {
                return -1.0;
            }
            else
            {
                return 1.0;
            }
        }

        /// <summary>
        /// The base and Calc steps run first. After that, ascal converts the normalized ca and ce
        /// to AStart and AEnd by multiplying, and back by dividing.
        /// </summary>
        protected override void PreCalculations()
        {
            base.PreCalculations();

            CalcDeltaX();
            CalcDeltaY();
            CalcAccelerationScaling();

            // The formulas give zero velocity at x=0 and x=1, so both ends are set to rest.
            camSegment.VStart = 0.0;
            camSegment.VEnd = 0.0;

            // Each branch handles one pair of PinConfigStates equal to 3: it derives exactly those
            // two parameters from the other two and writes them back. The first matching pair
            // wins; if none matches, no parameter is derived.
            if(camSegment.PinConfigStates.AStart == 3 && 
               camSegment.PinConfigStates.AEnd == 3)
            {
                this.lambda = camSegment.Lambda;
                this.c = camSegment.C;

                // Order matters because ce is derived from the ca just computed.
                CalculateCaFromCLambda();
                CalculateCeFromCaLambda();

                camSegment.AStart = ca * ascal;
                camSegment.AEnd = ce * ascal;
            }
            else if(camSegment.PinConfigStates.AStart == 3 &&
                    camSegment.PinConfigStates.C == 3)
            {
                this.ce = camSegment.AEnd / ascal;
                this.lambda = camSegment.Lambda;

                CalculateCaFromCeLambda();
                // c comes after ca because its formula needs both ca and lambda.
                CalculateCFromCaLambda();

                camSegment.AStart = ca * ascal;
                camSegment.C = c;
            }
            else if (camSegment.PinConfigStates.AStart == 3 &&
                    camSegment.PinConfigStates.Lambda == 3)
            {
                this.ce = camSegment.AEnd / ascal;
                this.c = camSegment.C;

                // lambda is taken first from ce and c, then ca from ce and the new lambda.
                CalculateLambdaFromCeC();
                CalculateCaFromCeLambda();

                camSegment.AStart = ca * ascal;
                camSegment.Lambda = lambda;
            }
            else if (camSegment.PinConfigStates.AEnd == 3 &&
                    camSegment.PinConfigStates.C == 3)
            {
                this.ca = camSegment.AStart / ascal;
                this.lambda = camSegment.Lambda;

                CalculateCeFromCaLambda();
                CalculateCFromCaLambda();

                camSegment.AEnd = ce * ascal;
                camSegment.C = c;
            }
            else if (camSegment.PinConfigStates.AEnd == 3 &&
                    camSegment.PinConfigStates.Lambda == 3)
            {
                this.ca = camSegment.AStart / ascal;
                this.c = camSegment.C;

                CalculateLambdaFromCaC();
                CalculateCeFromCaLambda();

                camSegment.AEnd = ce * ascal;
                camSegment.Lambda = lambda;
            }
            else if (camSegment.PinConfigStates.C == 3 &&
                    camSegment.PinConfigStates.Lambda == 3)
            {
                this.ca = camSegment.AStart / ascal;
                this.ce = camSegment.AEnd / ascal;

                // lambda comes from the ratio of the two accelerations, then c is chosen so that
                // ca, c and lambda meet the displacement condition.
                CalculateLambdaFromCaCe();
                CalculateCFromCaLambda();

                camSegment.C = c;
                camSegment.Lambda = lambda;
            }
        }
    }
}
