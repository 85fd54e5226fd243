/*
 * Builds dwell-to-dwell cam laws from a symmetric normalized law that a subclass supplies, split
 * into a curved left part, a straight middle part and a curved right part. ShapeParameter sets how
 * much of the unit interval the curved parts take, and lambda sets how that share splits between
 * left and right. CoefficientM sets the middle slope. Before normalization, PreCalculations
 * derives segment values whose pin state is 3 from the others: an end position from a boundary
 * velocity, a boundary velocity from the law, or the shape parameter from a boundary velocity. The
 * evaluation methods then send each normalized x to its piece and apply the chain rule.
 */
using System;
using Evberen.Velnenex.Motion.Common.Constants;
using Evberen.Velnenex.Motion.Common.Dto;

namespace Evberen.Velnenex.Motion.Math.Motion.Cam.Law
{
    public abstract class DwellDwellLaw : CamGeneralLaw
    {
        /// <summary>
        /// All start as NaN. CoefficientM and CoefficientK are not assigned in this class, so every
        /// formula that uses CoefficientM yields NaN until it is set.
        /// </summary>
        protected double CoefficientM = double.NaN, CoefficientK = double.NaN, ShapeParameter = double.NaN, lambda = double.NaN;

        public DwellDwellLaw()
        {
        }

        /// <summary>
        /// From v = (height/width)·f'(x), the height is VEnd·width/f'(1). Example: VEnd 0.5, f'(1)
        /// 0.25 and width 10 give height 20, so YStart = YEnd − 20. The f' calls read the current
        /// ShapeParameter, lambda and CoefficientM.
        /// </summary>
        private double CalcYStartFromVEnd()
        {
            return camSegment.YEnd - (camSegment.VEnd / fFirstDerivative(1)) * xscal;
        }

        private double CalcYEndFromVEnd()
        {
            return camSegment.YStart + (camSegment.VEnd / fFirstDerivative(1)) * xscal;
        }

        private double CalcYStartFromVStart()
        {
            return camSegment.YEnd - (camSegment.VStart / fFirstDerivative(0)) * xscal;
        }

        private double CalcYEndFromVStart()
        {
            return camSegment.YStart + (camSegment.VStart / fFirstDerivative(0)) * xscal;
        }

        /// <summary>
        /// The reverse direction: the boundary velocity the law produces for the current height and
        /// width. It needs yscal, xscal and the shape fields to be current.
        /// </summary>
        private double CalcVStart()
        {
            return (yscal / xscal) * fFirstDerivative(0);
        }

        private double CalcVEnd()
        {
            return (yscal / xscal) * fFirstDerivative(1);
        }

        /// <summary>
        /// Chooses c so that the middle slope M/(c + (1 − c)·M) equals the magnitude G of the
        /// boundary gradient; solving gives c = (1/G − 1)·M/(1 − M). Example: M 0.5 with G 0.8
        /// gives 0.25, and G 2 gives −0.5, which is clamped to 0. A zero gradient makes 1/G
        /// infinite, which clamps to 1 for M between 0 and 1. A NaN result passes both tests and is
        /// returned as NaN.
        /// </summary>
        private double CalcShapeParameterFromVEnd()
        {
            // Refreshes the gradient from the current VEnd and vscal, so PreCalculations must have
            // recomputed the scales first.
            CalcGradientEndPoint();
            var cm = (1 / System.Math.Abs(GradientEnd) - 1) * CoefficientM / (1 - CoefficientM);
            if (cm < 0)
                return 0;
            if (cm > 1)
                return 1;
            return cm;
        }

        private double CalcShapeParameterFromVStart()
        {
            CalcGradientStartingPoint();
            var cm = (1 / System.Math.Abs(GradientStart) - 1) * CoefficientM / (1 - CoefficientM);
            if (cm < 0)
                return 0;
            if (cm > 1)
                return 1;
            return cm;
        }

        protected override void PreCalculations()
        {
            base.PreCalculations();

            // Copied first because the f-derivative calls in the position and velocity helpers
            // read these fields.
            ShapeParameter = camSegment.C;
            lambda = camSegment.Lambda;
            var ystart = double.NaN;
            var yend = double.NaN;

            // The width comes first because the position helpers below multiply by xscal.
            CalcDeltaX();

            // With pin state 3 on YStart, YStart is rebuilt from YEnd and a boundary velocity. If
            // both borders are velocity, the right one runs last and wins. YEnd is only considered
            // when YStart's pin state is not 3.
            if (camSegment.PinConfigStates.YStart == 3)
            {
                yend = camSegment.YEnd;

                if (camSegment.LeftBorderCondition == CamBorderConditions.Velocity.Id)
                {
                    ystart = CalcYStartFromVStart();
                    camSegment.YStart = ystart;
                }

                if (camSegment.RightBorderCondition == CamBorderConditions.Velocity.Id)
                {
                    ystart = CalcYStartFromVEnd();
                    camSegment.YStart = ystart;
                }
            }
            else if (camSegment.PinConfigStates.YEnd == 3)
            {
                ystart = camSegment.YStart;

                if (camSegment.LeftBorderCondition == CamBorderConditions.Velocity.Id)
                {
                    yend = CalcYEndFromVStart();
                    camSegment.YEnd = yend;
                }

                if (camSegment.RightBorderCondition == CamBorderConditions.Velocity.Id)
                {
                    yend = CalcYEndFromVEnd();
                    camSegment.YEnd = yend;
                }
            }
            else
            {
                ystart = camSegment.YStart;
                yend = camSegment.YEnd;
            }

            // Recomputed after any change to YStart or YEnd, so the velocity helpers and the later
            // normalization see the new height.
            CalcDeltaY();
            CalcVelocityScaling();
            CalcAccelerationScaling();
            CalcJerkScaling();

            // At most one boundary velocity is derived. VStart has priority, and VEnd is checked
            // only when VStart's pin state is not 3.
            if (camSegment.PinConfigStates.VStart == 3)
            {
                if (camSegment.LeftBorderCondition == CamBorderConditions.Velocity.Id)
                {
                    camSegment.VStart = CalcVStart();
                }
            }
            else if (camSegment.PinConfigStates.VEnd == 3)
            {
                if (camSegment.RightBorderCondition == CamBorderConditions.Velocity.Id)
                {
                    camSegment.VEnd = CalcVEnd();
                }
            }

            // The shape parameter is derived only when one border is velocity and the other dwell.
            // The result is written to both the segment and the field.
            if (camSegment.PinConfigStates.C == 3)
            {
                if (camSegment.LeftBorderCondition == CamBorderConditions.Velocity.Id &&
                    camSegment.RightBorderCondition == CamBorderConditions.Dwell.Id)
                {
                    camSegment.C = CalcShapeParameterFromVStart();
                    this.ShapeParameter = camSegment.C;
                }
                else if (camSegment.LeftBorderCondition == CamBorderConditions.Dwell.Id &&
                         camSegment.RightBorderCondition == CamBorderConditions.Velocity.Id)
                {
                    camSegment.C = CalcShapeParameterFromVEnd();
                    this.ShapeParameter = camSegment.C;
                }
            }
        }

        /// <summary>
        /// For motion law numbers 1 to 6, c must lie in [0, 1] when either border is velocity, and
        /// in (0, 1] otherwise, so c 0 is allowed only with a velocity border. Any other law number
        /// accepts any c, including NaN.
        /// </summary>
        public static bool IsCValid(int motionLaw, CamBorderCondition leftBorderCondition,
                                    CamBorderCondition rightBorderCondition, double c)
        {
            if (motionLaw == 2 || motionLaw == 6 || motionLaw == 1 ||
                motionLaw == 3 || motionLaw == 5 || motionLaw == 4)
            {
                if (leftBorderCondition == CamBorderConditions.Velocity ||
                    rightBorderCondition == CamBorderConditions.Velocity)
                {
                    if (c >= 0 && c <= 1)
                        return true;
                }
                else
                {
                    if (c > 0 && c <= 1)
                        return true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same rule, read from the segment, with the borders compared by Id.
        /// </summary>
        public static bool IsCValid(CamSegment camSegment)
        {
            if (camSegment.MotionLaw == 2 || camSegment.MotionLaw == 6 || camSegment.MotionLaw == 1 ||
                camSegment.MotionLaw == 3 || camSegment.MotionLaw == 5 || camSegment.MotionLaw == 4)
            {
                if (camSegment.LeftBorderCondition == CamBorderConditions.Velocity.Id ||
                    camSegment.RightBorderCondition == CamBorderConditions.Velocity.Id)
                {
                    if (camSegment.C >= 0 && camSegment.C <= 1)
                        return true;
                }
                else
                {
                    if (camSegment.C > 0 && camSegment.C <= 1)
                        return true;
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// The piece helpers share the denominator D = c + (1 − c)·M. Example: c 0.5, lambda 0.5
        /// and M 0.5 give D 0.75. The left piece covers [0, 0.25), the middle [0.25, 0.75] and the
        /// right (0.75, 1], and the middle slope is 0.5/0.75 ≈ 0.67.
        /// </summary>
        private double LeftScale(double c, double lambda, double cm)
        {
            return (2 * c * lambda) / (c + (1 - c) * cm);
        }

        /// <summary>
        /// Maps the left piece onto [0, 0.5] of the symmetric law; x equal to c·lambda gives 0.5.
        /// With c or lambda at 0 the piece is empty, and 0 is returned instead of dividing by zero.
        /// </summary>
        private double LeftArgument(double c, double lambda, double x)
        {
            double argument = 0;
            if (c != 0)
                if (lambda != 0)
                    argument = x / (2 * c * lambda);
            return argument;
        }

        private double LinearSection(double c, double lambda, double cm, double x)
        {
            // A straight line through c·lambda/D at x = c·lambda with slope M/D. With c 0 and
            // nonzero M it reduces to x.
            return ((c * lambda) + (x - c * lambda) * cm) / (c + (1 - c) * cm);
        }

        /// <summary>
        /// Offset for the right piece. If fSymmetric(0.5) is 0.5, the right piece meets the line at
        /// x = 1 − c(1 − lambda); if fSymmetric(1) is 1, it ends at 1.
        /// </summary>
        private double RightOffset(double c, double lambda, double cm)
        {
            return ((2 * lambda - 1) * c + (1 - c) * cm) / (c + (1 - c) * cm);
        }

        private double RightScale(double c, double lambda, double cm)
        {
            return (2 * c * (1 - lambda)) / (c + (1 - c) * cm);
        }

        /// <summary>
        /// Maps the right piece onto [0.5, 1] of the symmetric law. With lambda 1 or c 0 the piece
        /// is empty and 1 is returned.
        /// </summary>
        private double RightArgument(double c, double lambda, double x)
        {
            double argument = 1;
            if (lambda != 1)
                if (c != 0)
                    argument = (x - 1 + 2 * c * (1 - lambda)) / (2 * c * (1 - lambda));
            return argument;
        }

        /// <summary>
        /// Derivatives of the argument maps, used by the chain rule, with the same zero guards as
        /// the maps.
        /// </summary>
        private double LeftArgumentDerivative(double c, double lambda)
        {
            double argumentDerivative = 0;
            if (c != 0)
                if (lambda != 0)
                    argumentDerivative = 1 / (2 * c * lambda);
            return argumentDerivative;
        }

        private double LinearGradient(double c, double lambda, double cm)
        {
            return cm / (c + (1 - c) * cm);
        }

        private double RightArgumentDerivative(double c, double lambda)
        {
            double argumentDerivative = 1;
            if (lambda != 1)
                if (c != 0)
                    argumentDerivative = 1 / (2 * c * (1 - lambda));
            return argumentDerivative;
        }

        /// <summary>
        /// Picks the piece by x: left for [0, c·lambda), middle up to 1 − c(1 − lambda) inclusive,
        /// right up to 1. An x outside [0, 1], or a NaN shape field, matches no branch and leaves
        /// NaN. The left piece joins the line only if fSymmetric(0.5) is 0.5.
        /// </summary>
        protected override double Displacement(double x)
        {
            var fx = double.NaN;
            if (0 <= x && x < ShapeParameter * lambda)
            {
                fx = LeftScale(ShapeParameter, lambda, CoefficientM) * fSymmetric(LeftArgument(ShapeParameter, lambda, x));
            }
            else if (ShapeParameter * lambda <= x && x <= 1 - ShapeParameter * (1 - lambda))
            {
                fx = LinearSection(ShapeParameter, lambda, CoefficientM, x);
            }
            else if (1 - ShapeParameter * (1 - lambda) < x && x <= 1)
            {
                fx = RightOffset(ShapeParameter, lambda, CoefficientM) +
                     RightScale(ShapeParameter, lambda, CoefficientM) * fSymmetric(RightArgument(ShapeParameter, lambda, x));
            }
            return fx;
        }

        protected override double fFirstDerivative(double x)
        {
            var fx = double.NaN;
            if (0 <= x && x < ShapeParameter * lambda)
            {
                // Chain rule: the scale times the symmetric slope at the mapped argument times the
                // argument's derivative.
                fx = LeftScale(ShapeParameter, lambda, CoefficientM) * fSymmetricFirstDerivative(LeftArgument(ShapeParameter, lambda, x)) * LeftArgumentDerivative(ShapeParameter, lambda);
            }
            else if (ShapeParameter * lambda <= x && x <= 1 - ShapeParameter * (1 - lambda))
            {
                fx = LinearGradient(ShapeParameter, lambda, CoefficientM);
            }
            else if (1 - ShapeParameter * (1 - lambda) < x && x <= 1)
            {
                fx = RightScale(ShapeParameter, lambda, CoefficientM) * fSymmetricFirstDerivative(RightArgument(ShapeParameter, lambda, x)) * RightArgumentDerivative(ShapeParameter, lambda);
            }
            return fx;
        }

        protected override double fSecondDerivative(double x)
        {
            var fx = double.NaN;
            if (0 <= x && x < ShapeParameter * lambda)
            {
                // The second derivative takes the argument derivative squared; the straight middle
                // part has none.
                fx = LeftScale(ShapeParameter, lambda, CoefficientM) * fSymmetricSecondDerivative(LeftArgument(ShapeParameter, lambda, x)) * LeftArgumentDerivative(ShapeParameter, lambda) *
                     LeftArgumentDerivative(ShapeParameter, lambda);
            }
            else if (ShapeParameter * lambda <= x && x <= 1 - ShapeParameter * (1 - lambda))
            {
                fx = 0;
            }
            else if (1 - ShapeParameter * (1 - lambda) < x && x <= 1)
            {
                fx = RightScale(ShapeParameter, lambda, CoefficientM) * fSymmetricSecondDerivative(RightArgument(ShapeParameter, lambda, x)) * RightArgumentDerivative(ShapeParameter, lambda) * RightArgumentDerivative(ShapeParameter, lambda);
            }
            return fx;
        }

        protected override double fThirdDerivative(double x, int xIndexInProfile)
        {
            var fx = double.NaN;
            if (0 <= x && x < ShapeParameter * lambda)
            {
                // The argument derivative is cubed, and the sample index is passed to the
                // symmetric law unchanged.
                fx = LeftScale(ShapeParameter, lambda, CoefficientM) * fSymmetricThirdDerivative(LeftArgument(ShapeParameter, lambda, x), xIndexInProfile) * LeftArgumentDerivative(ShapeParameter, lambda) * LeftArgumentDerivative(ShapeParameter, lambda) *
                     LeftArgumentDerivative(ShapeParameter, lambda);
            }
            else if (ShapeParameter * lambda <= x && x <= 1 - ShapeParameter * (1 - lambda))
            {
                fx = 0;
            }
            else if (1 - ShapeParameter * (1 - lambda) < x && x <= 1)
            {
                fx = RightScale(ShapeParameter, lambda, CoefficientM) * fSymmetricThirdDerivative(RightArgument(ShapeParameter, lambda, x), xIndexInProfile) * RightArgumentDerivative(ShapeParameter, lambda) * RightArgumentDerivative(ShapeParameter, lambda) * RightArgumentDerivative(ShapeParameter, lambda);
            }
            return fx;
        }

        /// <summary>
        /// Symmetric normalized law on [0, 1], supplied by each subclass; the pieces above use its
        /// halves [0, 0.5] and [0.5, 1].
        /// </summary>
        protected abstract double fSymmetric(double x);

        protected abstract double fSymmetricFirstDerivative(double x);

        protected abstract double fSymmetricSecondDerivative(double x);

        protected abstract double fSymmetricThirdDerivative(double x, int xIndexInProfile);
    }
}
