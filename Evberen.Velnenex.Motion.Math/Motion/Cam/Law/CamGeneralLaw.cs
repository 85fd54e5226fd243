/*
 * Maps a cam segment onto a normalized law on the unit interval and back again. CalculateSegment
 * runs its steps in a fixed order: subclass pre-processing, then normalization, then the
 * subclass's normalized work, then ScaleUp. Normalization derives the x and y spans, the
 * derivative scale factors, and the boundary gradients and curvatures in normalized units. The
 * UnSym methods evaluate the subclass's normalized function and its derivatives at every sample X
 * of the segment. They write the scaled results to Y, V, A and J, using the fields set during
 * normalization.
 */
using System;
using Evberen.Velnenex.Motion.Common.Dto;

namespace Evberen.Velnenex.Motion.Math.Motion.Cam.Law
{
    public abstract class CamGeneralLaw : GeneralLaw
    {
        // The cam segment is loaded into a protected variable.
        protected CamSegment camSegment;

        /// <summary>
        /// Spans, derivative scale factors, and boundary slopes and curvatures in normalized units.
        /// Example: X from 10 to 20 and Y from 0 to 5 give xscal 10, yscal 5, vscal 0.5, ascal 0.05
        /// and jscal 0.005.
        /// </summary>
        protected double yscal, xscal, vscal, ascal, jscal, GradientStart, CurvatureStart, GradientEnd, CurvatureEnd;

        public override void CalculateSegment(Segment segment)
        {
            this.segment = segment;
            // The segment must be a CamSegment; otherwise the cast yields null and the later
            // member accesses throw.
            this.camSegment = segment as CamSegment;
            // Runs before normalization because a subclass may rewrite the segment's Y, V or C
            // values here, and the scale factors must reflect those values.
            PreCalculations();
            NormalizeInputData();
            NormalizedCalculations();
            ScaleUp();
        }

        protected override void NormalizeInputData()
        {
            CalcDeltaX();
            CalcDeltaY();
            CalcVelocityScaling();
            CalcAccelerationScaling();
            CalcJerkScaling();
            CalcGradientStartingPoint();
            CalcGradientEndPoint();
            CalcCurvatureStartingPoint();
            CalcCurvatureEndPoint();
        }

        /// <summary>
        /// Calculate the width of the segment. Will be used to transfer 
        /// the symmetric law to different executions.
        /// </summary>
        protected void CalcDeltaX()
        {
            xscal = camSegment.XEnd - camSegment.XStart;
        }

        /// <summary>
        /// Calculate the "height" of the profile movement. Will be used to transfer 
        /// the symmetric law to different executions.
        /// </summary>
        protected void CalcDeltaY()
        {
            yscal = camSegment.YEnd - camSegment.YStart;
        }

        protected void CalcVelocityScaling()
        {
            // A zero width gives an infinite or NaN factor. A zero height gives 0, which the
            // gradient methods test for.
            vscal = yscal / xscal;
        }

        protected void CalcAccelerationScaling()
        {
            ascal = yscal / (xscal * xscal);
        }

        protected void CalcJerkScaling()
        {
            jscal = yscal / (xscal * xscal * xscal);
        }

        protected void CalcGradientStartingPoint()
        {
            // The normalized gradient is the real slope divided by yscal/xscal; VStart 1 with
            // vscal 0.5 gives 2. A zero vscal sets it to 0 instead of dividing. Dwell-dwell laws
            // take the magnitude, so the sign of the height does not matter.
            if (vscal == 0) GradientStart = 0;
            else if (this is DwellDwellLaw)
                GradientStart = (System.Math.Abs(camSegment.VStart / vscal));
            else
                GradientStart = (camSegment.VStart / vscal);
        }

        protected void CalcGradientEndPoint()
        {
            if (vscal == 0) GradientEnd = 0;
            else GradientEnd = (camSegment.VEnd / vscal);
        }

        protected void CalcCurvatureStartingPoint()
        {
            // Curvature is normalized by yscal/xscal²; AStart 0.1 with ascal 0.05 gives 2.
            if (ascal == 0) CurvatureStart = 0;
            else CurvatureStart = (camSegment.AStart / ascal);
        }

        protected void CalcCurvatureEndPoint()
        {
            if (ascal == 0) CurvatureEnd = 0;
            else CurvatureEnd = (camSegment.AEnd / ascal);
        }
        /// <summary>
        /// Un-symmetrize the output of the symmetrical movements.
        /// </summary>
        protected override void UnSymFunction()
        {
            var xIn = camSegment.X;
            var yOut = new double[xIn.Length];

            var xShift = camSegment.XStart;

            for (var i = 0; i < camSegment.X.Length; i++)
            {
                // Maps the sample onto the unit interval: with XStart 10 and width 10, X 15
                // becomes 0.5.
                var xFunctionInput = (xIn[i] - xShift) / xscal;
                // Displacement is shifted back by YStart and stretched by the height. Velocity,
                // acceleration and jerk are only multiplied by their scale factors, because an
                // offset does not change derivatives.
                yOut[i] = camSegment.YStart + yscal * Displacement(xFunctionInput);
            }
            camSegment.Y = yOut;
        }

        protected override void UnSymFunctionFirstDerivation()
        {
            var xIn = camSegment.X;
            var vOut = new double[xIn.Length];

            var xShift = camSegment.XStart;

            for (var i = 0; i < camSegment.X.Length; i++)
            {
                var xFunctionInput = (xIn[i] - xShift) / xscal;
                vOut[i] = vscal * (fFirstDerivative(xFunctionInput));
            }
            camSegment.V = vOut;
        }

        protected override void UnSymFunctionSecondDerivation()
        {
            var xIn = camSegment.X;
            var aOut = new double[xIn.Length];

            var xShift = camSegment.XStart;

            for (var i = 0; i < camSegment.X.Length; i++)
            {
                var xFunctionInput = (xIn[i] - xShift) / xscal;
                aOut[i] = ascal * (fSecondDerivative(xFunctionInput));
            }
            camSegment.A = aOut;
        }

        protected override void UnSymFunctionThirdDerivation()
        {
            var xIn = camSegment.X;
            var jOut = new double[xIn.Length];

            var xShift = camSegment.XStart;

            for (var i = 0; i < camSegment.X.Length; i++)
            {
                var xFunctionInput = (xIn[i] - xShift) / xscal;
                // The sample index is passed along so a law's third derivative can depend on the
                // position in the profile, not only on x.
                jOut[i] = jscal * (fThirdDerivative(xFunctionInput, i));
            }
            camSegment.J = jOut;
        }
    }
}
