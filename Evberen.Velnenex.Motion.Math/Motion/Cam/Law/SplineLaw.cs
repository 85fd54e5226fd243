/*
 * Fits a cubic spline through the profile points in camSegment and evaluates it and its
 * derivatives on the segment's samples. PreCalculations validates the points and solves a
 * tridiagonal or cyclic tridiagonal system for the second derivatives at the knots, in natural,
 * clamped or periodic mode. It then turns them into per-interval cubic coefficients and writes the
 * resulting end values back to camSegment. The evaluation methods call FindInterval, which stores
 * the interval index and offset in fields, and evaluate the cubic there; derivatives are divided
 * by powers of camSegment.Length. The UnSym methods map each sample in camSegment.X to a
 * normalized position and fill Y, V, A and J, so PreCalculations must run before them.
 */
using Evberen.Velnenex.Motion.Common.Dto;
using System;
using System.Linq;

namespace Evberen.Velnenex.Motion.Math.Motion.Cam.Law
{
    /// <summary>
    /// Implement the cam's spline law.
    /// </summary>
    public class SplineLaw : CamGeneralLaw
    {
        /// <summary>
        /// During PreCalculations these arrays first hold the linear system (sub-diagonal,
        /// diagonal, super-diagonal, right-hand side). They are then overwritten with per-interval
        /// cubic coefficients, lowest power first.
        /// </summary>
        private double[] constantCoefficients, linearCoefficients, quadraticCoefficients, cubicCoefficients;
        private int segmentCount; //If the spline curve has n control points (n = s.GetLength (0)) then the cubic "pieces" are (0,1,2), ... (n-3 , n-2 , n-1) and hence is of length (n - 1)

        /// <summary>
        /// Profile y values after scaling by MotionProfileYScale.
        /// </summary>
        private double[] yValues;
        private double[] xValues;
        /// <summary>
        /// Both are written by FindInterval and read right after by the evaluating method, so each
        /// evaluation calls FindInterval first.
        /// </summary>
        private double intervalOffset;
        private int intervalIndex;

        /// <summary>
        /// Reimplementation of the virtual function Displacement to adapt it to a particular law.
        /// </summary>
        /// <param name="x">Position of the cam.</param>
        protected override double Displacement(double x)
        {
            double vb = 0.0;
            // The difference is below double.Epsilon only when x equals 1 exactly; that point
            // returns the last y value directly instead of evaluating the last cubic.
            if (System.Math.Abs(x - 1) < double.Epsilon)
            {
                vb = this.yValues[this.yValues.Length - 1];
            }
            else
            {
                this.FindInterval(x);
                // Horner form of a + b*t + c*t^2 + d*t^3, with t the offset into the interval.
                vb = ((this.cubicCoefficients[this.intervalIndex] * intervalOffset + this.quadraticCoefficients[this.intervalIndex]) * intervalOffset + this.linearCoefficients[this.intervalIndex]) * intervalOffset + this.constantCoefficients[this.intervalIndex];
            }

            // Shifts the spline so it starts at YStart: with yValues[0] = 2, YStart = 10 and vb =
            // 5 the result is 13.
            return camSegment.YStart + vb - yValues[0];
        }

        /// <summary>
        /// Reimplementation of the virtual function fFirstDerivative to adapt it to a particular law.
        /// </summary>
        /// <param name="x">Position of the cam.</param>
        protected override double fFirstDerivative(double x)
        {
            // The spline slope is per unit of x, and dividing by Length converts it; a zero length
            // returns 0 instead of dividing.
            if (camSegment.Length == 0.0)
                return 0.0;
            this.FindInterval(x);
            return (((this.cubicCoefficients[this.intervalIndex] * intervalOffset * intervalOffset * 3) + (this.quadraticCoefficients[this.intervalIndex] * intervalOffset * 2)) + (this.linearCoefficients[this.intervalIndex])) / camSegment.Length;
        }
        
        /// <summary>
        /// Reimplementation of the virtual function fSecondDerivative to adapt it to a particular law.
        /// </summary>
        /// <param name="x">Position of the cam.</param>
        protected override double fSecondDerivative(double x)
        {
            if (camSegment.Length == 0.0)
                return 0.0;
            this.FindInterval(x);
            // Second derivative of the cubic, divided by Length squared.
            return ((((this.cubicCoefficients[this.intervalIndex] * intervalOffset * 6) + (this.quadraticCoefficients[this.intervalIndex] * 2)))) / (camSegment.Length * camSegment.Length);
        }

        /// <summary>
        /// Reimplementation of the virtual function fThirdDerivative to adapt it to a particular law.
        /// </summary>
        /// <param name="x">Position of the cam.</param>
        protected override double fThirdDerivative(double x, int xIndexInProfile)
        {
            if (camSegment.Length == 0.0)
                return 0.0;
            this.FindInterval(x);
            // Constant on each interval, so only the interval index matters, not the offset.
            return (((this.cubicCoefficients[this.intervalIndex]) * 6)) / (camSegment.Length * camSegment.Length * camSegment.Length);
        }

        /// <summary>
        /// Calculates the intervall the given x-value belongs.
        /// </summary>
        /// <param name="c">x-value</param>
        private void FindInterval(double c)
        {
            // Below the first knot, the first interval is used with zero offset.
            if (c <= this.xValues[0])
            {
                this.intervalOffset = 0.0;
                this.intervalIndex = 0;
                return;
            }

            // At or above the last knot, the last interval is used with an offset equal to its
            // width, which evaluates its right end.
            if (c >= this.xValues[this.segmentCount])
            {
                this.intervalOffset = this.xValues[this.segmentCount] - this.xValues[this.segmentCount - 1];
                this.intervalIndex = this.segmentCount - 1;
                return;
            }

            // binary search
            int lower = 0, upper = this.segmentCount;
            int index;

            // Keeps xValues[lower] <= c < xValues[upper] and ends well within 100 halvings for up
            // to 10000 points. Example: xValues {0, 0.25, 0.5, 1} and c = 0.6; index 1 sets lower
            // = 1, index 2 sets lower = 2, giving interval 2 with offset 0.1.
            for (int fLoopCounter = 0; fLoopCounter < 100; fLoopCounter++)
            {
                index = (lower + upper) / 2;

                if (c < this.xValues[index])
                    upper = index;
                else
                    lower = index;

                if ((upper - lower) <= 1)
                {
                    this.intervalIndex = lower;
                    this.intervalOffset = c - this.xValues[this.intervalIndex];
                    break;
                }
            }

            // Keeps the index below segmentCount, so the leftover entries at index segmentCount in
            // the coefficient arrays are never read.
            if (this.intervalIndex >= this.segmentCount)
                this.intervalIndex = this.segmentCount - 1;

        }

        protected override void PreCalculations()
        {
            // ToArray makes working copies, so the scaling below leaves the segment's lists
            // unchanged.
            this.yValues = camSegment.MotionProfileValues_Y.ToArray();
            this.xValues = camSegment.MotionProfileValues_X.ToArray();

            double fCornerCoefficient = 0.0;
            double fPCoefficient, fXDistance;

            int countSplineInterpolationMotionProfileList = this.yValues.GetLength(0);
            for (int i = 0; i < this.xValues.GetLength(0); i++)
            {
                this.yValues[i] *= camSegment.MotionProfileYScale;
            }

            // The modes are 0 natural (both end moments zero), 1 clamped (end slopes from VStart
            // and VEnd) and 2 periodic.
            if (camSegment.SplineInterpolationMode < 0 || camSegment.SplineInterpolationMode > 2)
            {
                throw new ArgumentException("Invalid SplineInterpolationMode. Please check splineInterpolationMode");
            }

            // Scanning for errors in input data
            if (countSplineInterpolationMotionProfileList < 3 || countSplineInterpolationMotionProfileList > 10000) //The length constraint is heuristic, but should be sufficient, as motion profiles should not be too densly packed.
            {
                throw new ArgumentException("SplineInterpolationMotionProfileList is too short or too long to be applicable. Please provide at least 2 and at most 10000 values.");
            }

            if (this.xValues != null)
            {
                // Strictly increasing x keeps every interval width positive, which the divisions
                // below rely on.
                for (int i = 0; i < countSplineInterpolationMotionProfileList - 1; i++)
                {
                    if (!(this.xValues[i] < this.xValues[i + 1])) { throw new ArgumentException("MotionProfileValues_X must be strictly increasing."); }
                }
            }



            // moments receives the second derivative at each knot; offDiagonal holds the fill-in
            // column of the periodic solve.
            double[] moments = new double[countSplineInterpolationMotionProfileList];
            double[] intervalWidths = new double[countSplineInterpolationMotionProfileList];
            double[] offDiagonal = new double[countSplineInterpolationMotionProfileList]; //We need a negative offdiagonal at one point when solving the linear system of equations
            double[] yDifferences = new double[countSplineInterpolationMotionProfileList];
            this.constantCoefficients = new double[countSplineInterpolationMotionProfileList];
            this.linearCoefficients = new double[countSplineInterpolationMotionProfileList];
            this.quadraticCoefficients = new double[countSplineInterpolationMotionProfileList];
            this.cubicCoefficients = new double[countSplineInterpolationMotionProfileList];

            //If the spline curve has n control points (n = s.GetLength (0)) then the cubic "pieces" are (0,1,2), ... (n-3 , n-2 , n-1) and hence is of length (n - 1)
            this.segmentCount = countSplineInterpolationMotionProfileList - 1;

            if (this.xValues != null)
            {
                // Widths are divided by the total x span, so they sum to 1. Index 0 stays unused,
                // and intervalWidths[i] is the width of interval i-1.
                fXDistance = (this.xValues[this.segmentCount] - this.xValues[0]);

                for (int i = 1; i <= this.segmentCount; i++)
                {
                    intervalWidths[i] = (this.xValues[i] - this.xValues[i - 1]) / fXDistance;
                }
            }
            else
            {
                fXDistance = 1.0;

                for (int i = 1; i <= this.segmentCount; i++)
                {
                    // Without x values the points are treated as evenly spaced.
                    intervalWidths[i] = 1.0 / this.segmentCount;
                }
            }

            yDifferences[0] = this.yValues[1] - this.yValues[0];

            // Builds the interior rows mu*M[i-1] + 2*M[i] + (1-mu)*M[i+1] = rhs, where mu is the
            // left width over both widths. With equal widths of 1/3, both side coefficients are
            // 0.5 and the right side is 27*(yDifferences[i] - yDifferences[i-1]).
            for (int i = 1; i <= this.segmentCount - 1; i++)
            {
                this.constantCoefficients[i] = intervalWidths[i] / (intervalWidths[i] + intervalWidths[i + 1]);
                this.linearCoefficients[i] = 2.0;
                this.quadraticCoefficients[i] = intervalWidths[i + 1] / (intervalWidths[i] + intervalWidths[i + 1]);
                yDifferences[i] = this.yValues[i + 1] - this.yValues[i];
                this.cubicCoefficients[i] = 6 * (yDifferences[i] / intervalWidths[i + 1] - yDifferences[i - 1] / intervalWidths[i]) / (intervalWidths[i] + intervalWidths[i + 1]);
            }

            if (camSegment.SplineInterpolationMode == 0 || camSegment.SplineInterpolationMode == 1)
            {
                if (camSegment.SplineInterpolationMode == 1)
                {
                    // The clamped rows 2*M[0] + M[1] and M[n-1] + 2*M[n] use the given end slopes,
                    // converted from VStart and VEnd through Length and the x span to the
                    // normalized x used here.
                    this.cubicCoefficients[0] = 6 * (yDifferences[0] / intervalWidths[1] - camSegment.VStart * camSegment.Length * fXDistance) / intervalWidths[1];
                    this.cubicCoefficients[this.segmentCount] = 6 * (camSegment.VEnd * camSegment.Length * fXDistance - yDifferences[this.segmentCount - 1] / intervalWidths[this.segmentCount]) / intervalWidths[this.segmentCount];
                    this.constantCoefficients[this.segmentCount] = 1.0;
                    this.linearCoefficients[0] = 2.0;
                    this.linearCoefficients[this.segmentCount] = 2.0;
                    this.quadraticCoefficients[0] = 1.0;
                }
                else  //improvised end conditions
                {
                    // These rows reduce to 2*M = 0 at both ends, which forces both end moments to
                    // 0.
                    this.cubicCoefficients[0] = 0.0;
                    this.cubicCoefficients[this.segmentCount] = 0.0;
                    this.constantCoefficients[this.segmentCount] = 0.0;
                    this.quadraticCoefficients[0] = 0.0;
                    this.linearCoefficients[0] = 2.0;
                    this.linearCoefficients[this.segmentCount] = 2.0;
                }

                // Forward elimination: row i+1 loses its sub-diagonal term using row i, which
                // updates its diagonal and right side. A pivot below 1e-5 in magnitude throws
                // instead of being divided by.
                for (int i = 0; i <= this.segmentCount - 1; i++)
                {
                    fPCoefficient = this.constantCoefficients[i + 1] / this.linearCoefficients[i];
                    this.linearCoefficients[i + 1] -= fPCoefficient * this.quadraticCoefficients[i];
                    this.cubicCoefficients[i + 1] -= fPCoefficient * this.cubicCoefficients[i];

                    if (System.Math.Abs(this.linearCoefficients[i + 1]) < 1e-005)
                    {
                        throw new ArgumentException("Arrays are singular or almost singular");
                    }
                }

                moments[this.segmentCount] = this.cubicCoefficients[this.segmentCount] / this.linearCoefficients[this.segmentCount];

                // Back substitution from the last moment down to M[0].
                for (int i = this.segmentCount - 1; i >= 0; i--)
                {
                    moments[i] = (this.cubicCoefficients[i] - this.quadraticCoefficients[i] * moments[i + 1]) / this.linearCoefficients[i];
                }
            }
            else if (camSegment.SplineInterpolationMode == 2)
            {
                // periodic:
                // the T matrices
                if (this.segmentCount > 2)
                {
                    // Periodic mode treats M[0] as M[n]. Row n wraps around using the first and
                    // last intervals, and fCornerCoefficient is its entry in the M[1] column.
                    this.constantCoefficients[this.segmentCount] = intervalWidths[this.segmentCount] / (intervalWidths[1] + intervalWidths[this.segmentCount]);
                    this.linearCoefficients[this.segmentCount] = 2.0;
                    this.cubicCoefficients[this.segmentCount] = 6 * (yDifferences[0] / intervalWidths[1] - yDifferences[this.segmentCount - 1] / intervalWidths[this.segmentCount]) / (intervalWidths[1] + intervalWidths[this.segmentCount]);
                    fCornerCoefficient = intervalWidths[1] / (intervalWidths[1] + intervalWidths[this.segmentCount]);
                    // Row 1's M[0] term moves into the M[n] column, which offDiagonal holds.
                    offDiagonal[1] = intervalWidths[1] / (intervalWidths[1] + intervalWidths[2]);
                }
                else if (this.segmentCount == 2)
                {
                    // With two intervals the wrapped terms land on the existing neighbours, so
                    // each pair of side coefficients adds to 1 and the system is 2 by 2.
                    this.constantCoefficients[this.segmentCount] = 1.0;
                    this.quadraticCoefficients[1] = 1.0;
                    this.linearCoefficients[this.segmentCount] = 2.0;
                    this.cubicCoefficients[this.segmentCount] = 6 * (yDifferences[0] / intervalWidths[1] - yDifferences[this.segmentCount - 1] / intervalWidths[this.segmentCount]) / (intervalWidths[1] + intervalWidths[this.segmentCount]);
                }

                // solving and forming the U matrix
                if (this.segmentCount > 3)
                {
                    // Eliminates rows 2 to n-2 as in the plain case. It also carries the fill-in
                    // down the M[n] column (offDiagonal) and moves the last row's extra entry
                    // (fCornerCoefficient) one column right each step.
                    for (int i = 1; i <= this.segmentCount - 3; i++)
                    {
                        fPCoefficient = this.constantCoefficients[i + 1] / this.linearCoefficients[i];
                        this.linearCoefficients[i + 1] -= fPCoefficient * this.quadraticCoefficients[i];
                        offDiagonal[i + 1] = -fPCoefficient * offDiagonal[i];
                        this.cubicCoefficients[i + 1] -= fPCoefficient * this.cubicCoefficients[i];

                        if (System.Math.Abs(this.linearCoefficients[i + 1]) < 1e-005)
                        {
                            throw new ArgumentException("Arrays are singular or almost singular");
                        }

                        fPCoefficient = fCornerCoefficient / this.linearCoefficients[i];
                        fCornerCoefficient = -fPCoefficient * this.quadraticCoefficients[i];
                        this.linearCoefficients[this.segmentCount] -= fPCoefficient * offDiagonal[i];
                        this.cubicCoefficients[this.segmentCount] -= fPCoefficient * this.cubicCoefficients[i];

                        if (System.Math.Abs(this.linearCoefficients[this.segmentCount]) < 1e-005)
                        {
                            throw new ArgumentException("Arrays are singular or almost singular");
                        }
                    }
                }

                if (this.segmentCount > 2)
                {
                    // At row n-1 the super-diagonal is the M[n] column itself, so the carried
                    // fill-in is folded into quadraticCoefficients.
                    fPCoefficient = this.constantCoefficients[this.segmentCount - 1] / this.linearCoefficients[this.segmentCount - 2];
                    this.linearCoefficients[this.segmentCount - 1] -= fPCoefficient * this.quadraticCoefficients[this.segmentCount - 2];
                    this.quadraticCoefficients[this.segmentCount - 1] -= fPCoefficient * offDiagonal[this.segmentCount - 2];
                    this.cubicCoefficients[this.segmentCount - 1] -= fPCoefficient * this.cubicCoefficients[this.segmentCount - 2];

                    if ((System.Math.Abs(this.linearCoefficients[this.segmentCount - 1]) < 1e-005))
                    {
                        throw new ArgumentException("Arrays are singular or almost singular");
                    }

                    // The last row's moving entry now reaches column n-1 and is folded into that
                    // row's sub-diagonal entry before the final step.
                    fPCoefficient = fCornerCoefficient / this.linearCoefficients[this.segmentCount - 2];
                    this.constantCoefficients[this.segmentCount] -= fPCoefficient * this.quadraticCoefficients[this.segmentCount - 2];
                    this.linearCoefficients[this.segmentCount] -= fPCoefficient * offDiagonal[this.segmentCount - 2];
                    this.cubicCoefficients[this.segmentCount] -= fPCoefficient * this.cubicCoefficients[this.segmentCount - 2];

                    if (System.Math.Abs(this.linearCoefficients[this.segmentCount]) < 1e-005)
                    {
                        throw new ArgumentException("Arrays are singular or almost singular");
                    }
                }

                // Final elimination of row n leaves an upper triangular system.
                fPCoefficient = this.constantCoefficients[this.segmentCount] / this.linearCoefficients[this.segmentCount - 1];
                this.linearCoefficients[this.segmentCount] = this.linearCoefficients[this.segmentCount] - fPCoefficient * this.quadraticCoefficients[this.segmentCount - 1];
                this.cubicCoefficients[this.segmentCount] = this.cubicCoefficients[this.segmentCount] - fPCoefficient * this.cubicCoefficients[this.segmentCount - 1];

                if (System.Math.Abs(this.linearCoefficients[this.segmentCount]) < 1e-005)
                {
                    throw new ArgumentException("Arrays are singular or almost singular");
                }

                //Now we're done with triangularization and can start solving by
                //searching for c_n first.
                moments[this.segmentCount] = this.cubicCoefficients[this.segmentCount] / this.linearCoefficients[this.segmentCount];
                moments[this.segmentCount - 1] = (this.cubicCoefficients[this.segmentCount - 1] - this.quadraticCoefficients[this.segmentCount - 1] * moments[this.segmentCount]) / this.linearCoefficients[this.segmentCount - 1];

                //Now only vectors c_1 .. c_(n-2) remain to be calculated

                for (int i = this.segmentCount - 2; i >= 1; i--)
                {
                    // Each interior moment also subtracts its term in the M[n] column.
                    moments[i] = (this.cubicCoefficients[i] - this.quadraticCoefficients[i] * moments[i + 1] - offDiagonal[i] * moments[this.segmentCount]) / this.linearCoefficients[i];
                }

                //The vector c_0 is now not independent anymore as it's the last row in D
                moments[0] = moments[this.segmentCount];
            }
            else
            {
                throw new ArgumentException("SplineInterpolationMode does not equal 0(Normal),1(Clamped) or 2(Periodic), abort");
            }

            // Per-interval coefficients on the normalized widths: a = y[i], b = the secant slope
            // minus a moment correction, c = M[i]/2 and d = (M[i+1] - M[i])/(6h). Only indices 0
            // to n-1 are rewritten.
            for (int i = 0; i <= this.segmentCount - 1; i++)
            {
                this.constantCoefficients[i] = this.yValues[i];
                this.linearCoefficients[i] = yDifferences[i] / intervalWidths[i + 1] - (2 * moments[i] + moments[i + 1]) * (intervalWidths[i + 1]) / 6.0;
                this.quadraticCoefficients[i] = moments[i] / 2.0;
                this.cubicCoefficients[i] = (moments[i + 1] - moments[i]) / (6 * intervalWidths[i + 1]);
            }

            // Set the end values:
            camSegment.YEnd = Displacement(1.0);
            // In clamped mode the end velocities are inputs, so they are kept.
            if (camSegment.SplineInterpolationMode != 1)
            {
                camSegment.VStart = fFirstDerivative(0.0);
                camSegment.VEnd = fFirstDerivative(1.0);
            }

            camSegment.AStart = fSecondDerivative(0.0);
            camSegment.AEnd = fSecondDerivative(1.0);
        }

        protected override void UnSymFunction()
        {
            // Each sample is normalized by XStart and xscal before evaluation, and the new array
            // replaces camSegment.Y; the other UnSym methods follow the same pattern.
            double[] baseProfileInput = camSegment.X;
            double[] splineOutput = new double[baseProfileInput.Length];

            double xStart = camSegment.XStart;
            double xPosition;
            for (int i = 0; i < camSegment.X.Length; i++)
            {
                xPosition = (baseProfileInput[i] - xStart) / xscal;
                splineOutput[i] = Displacement(xPosition);
            }

            camSegment.Y = splineOutput;
        }

        protected override void UnSymFunctionFirstDerivation()
        {
            double[] baseProfileInput = camSegment.X;
            double[] firstDerivativeOutput = new double[baseProfileInput.Length];

            double xStart = camSegment.XStart;
            double xPosition;
            for (int i = 0; i < camSegment.X.Length; i++)
            {
                xPosition = (baseProfileInput[i] - xStart) / xscal;
                firstDerivativeOutput[i] = fFirstDerivative(xPosition);
            }

            camSegment.V = firstDerivativeOutput;
        }

        protected override void UnSymFunctionSecondDerivation()
        {
            double[] baseProfileInput = camSegment.X;
            double[] secondDerivativeOutput = new double[baseProfileInput.Length];

            double xStart = camSegment.XStart;
            double xPosition;
            for (int i = 0; i < camSegment.X.Length; i++)
            {
                xPosition = (baseProfileInput[i] - xStart) / xscal;
                secondDerivativeOutput[i] = fSecondDerivative(xPosition);
            }

            camSegment.A = secondDerivativeOutput;
        }

        protected override void UnSymFunctionThirdDerivation()
        {
            double[] baseProfileInput = camSegment.X;
            double[] thirdDerivativeOutput = new double[baseProfileInput.Length];

            for (int i = 0; i < camSegment.X.Length; i++)
            {
                // The sample index is passed, but this law's third derivative ignores it.
                thirdDerivativeOutput[i] = fThirdDerivative((baseProfileInput[i] - camSegment.XStart) / xscal, i);
            }

            camSegment.J = thirdDerivativeOutput;
        }
    }

}
