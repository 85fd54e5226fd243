/*
 * Defines the constant-acceleration dwell-to-dwell law: two parabolas meeting at x = 0.5, with
 * acceleration +4 and then -4. Position, velocity and acceleration come from closed forms. Jerk is
 * read from the profile already sampled into camSegment.
 */
using System;
using Evberen.Velnenex.Motion.Common.Dto;

namespace Evberen.Velnenex.Motion.Math.Motion.Cam.Law
{
    public class QuadParabola : DwellDwellLaw
    {

        public QuadParabola()
        {
            // Peak velocity is 2, at x = 0.5, and the acceleration magnitude is 4 throughout.
            CoefficientM = 2.0;
            CoefficientK = 4.0;
        }


        protected override double fSymmetric(double x)
        {
            if (x <= 0.5)
                return 2.0 * x * x;
            else
                return 1.0 -2.0*(x-1.0)*(x-1.0);
        }

        protected override double fSymmetricFirstDerivative(double x)
        {
            if (x <= 0.5)
                return 4.0 * x;
            else
                return -4.0 * x + 4.0;
        }

        protected override double fSymmetricSecondDerivative(double x)
        {
            if (x <= 0.5)
                return 4.0;
            else
                return -4.0;
        }

        protected override double fSymmetricThirdDerivative(double x, int xIndexInProfile)
        {
            // The first and last samples lack a neighbour on one side, so they return zero.
            if (xIndexInProfile == 0 || xIndexInProfile == this.camSegment.A.Length - 1)
                return 0.0;
            else
            {
                // Where the accelerations on either side differ, the result is -xscal/deltaX. For
                // example, a spacing of 0.01 with xscal 1 gives -100.
                double deltaAccel = this.camSegment.A[xIndexInProfile - 1] - this.camSegment.A[xIndexInProfile + 1];
                double deltaX = this.camSegment.X[xIndexInProfile] - this.camSegment.X[xIndexInProfile - 1];
                if(deltaAccel!=0)
                    return -(1.0 / (deltaX / xscal));
                else
                    return 0.0;

            }
        }
    }
}
