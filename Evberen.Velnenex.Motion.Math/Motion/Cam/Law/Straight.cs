using System;
using Evberen.Velnenex.Motion.Common.Dto;

namespace Evberen.Velnenex.Motion.Math.Motion.Cam.Law
{
    /// <summary>
    /// Implements the straight cam law
    /// </summary>
    public class Straight : CamGeneralLaw
    {
        /// <summary>
        /// Formula for unsymmetric function g(x)
        /// </summary>
        /// <param name="x">position value x 0..1</param>
        /// <returns>value g(x)</returns>
        protected override double Displacement(double x)
        {
            // The straight law is the identity on the normalized interval, so g(0)=0 and g(1)=1.
            return x;
        }

        /// <summary>
        /// First derivation of g(x)
        /// </summary>
        /// <param name="x">position value x 0..1</param>
        /// <returns>value of first derivation g(x)</returns>
        protected override double fFirstDerivative(double x)
        {
            // Constant slope of one; scaled by the stroke and width this gives a constant velocity
            // over the segment.
            return 1;
        }

        /// <summary>
        /// Second derivation of g(x)
        /// </summary>
        /// <param name="x">position value x 0..1</param>
        /// <returns>value of second derivation g(x)</returns>
        protected override double fSecondDerivative(double x)
        {
            // No acceleration anywhere inside the segment, since the slope never changes.
            return 0;
        }

        /// <summary>
        /// Third derivation of g(x)
        /// </summary>
        /// <param name="x">position value x 0..1</param>
        /// <returns>value of third derivation g(x)</returns>
        protected override double fThirdDerivative(double x, int xIndexInProfile)
        {
            return 0;
        }

        /// <summary>
        /// Calculates values for corresponding pin's which are not readonly.
        /// Calculates the pin's which are in Calculation state or new pin's. 
        /// </summary>
        protected override void PreCalculations()
        {
            // Base preparation runs first so the values set below are not overwritten by it.
            base.PreCalculations();
            //Get dY(or C) by condition
            if (camSegment.LeftBorderCondition == Common.Constants.CamBorderConditions.Velocity.Id &&
                camSegment.RightBorderCondition == Common.Constants.CamBorderConditions.Velocity.Id)
            {
                #region yStart or yEnd is going to be calculated

                // The width must be known before it is used as the divisor and multiplier below.
                CalcDeltaX();

                // Example: XStart 10 and XEnd 30 give Dx 20; with VStart 0.5 the rise over the
                // segment is 10.
                double Dx = camSegment.XEnd - camSegment.XStart;

                //calculates dY or C
                if (camSegment.PinConfigStates.YStart == Common.Dto.PinState.PinStateEnum.Calculate)
                    camSegment.YStart = camSegment.YEnd - camSegment.VStart * Dx;
                else if (camSegment.PinConfigStates.YEnd == Common.Dto.PinState.PinStateEnum.Calculate)
                    camSegment.YEnd = camSegment.VStart * Dx + camSegment.YStart;

                #endregion

                #region velocity start is going to be calculated

                // Only one of the two Y pins is derived above; if the velocity is open instead, it
                // follows from the stroke over the width.
                if (camSegment.PinConfigStates.VStart == Common.Dto.PinState.PinStateEnum.Calculate)
                {
                    // The stroke must be settled before the division below.
                    CalcDeltaY();

                    double Dy = camSegment.YEnd - camSegment.YStart;

                    // Dx of zero makes this an infinite or undefined velocity; the width is not
                    // checked here.
                    camSegment.VStart = Dy / Dx;
                }

                #endregion
            }
            else if (camSegment.LeftBorderCondition == Common.Constants.CamBorderConditions.Dwell.Id &&
                     camSegment.RightBorderCondition == Common.Constants.CamBorderConditions.Dwell.Id)
            {
                // A dwell on both sides keeps the position flat, so the end equals the start.
                camSegment.YEnd = camSegment.YStart;
            }

            //calculate veloctiy end
            camSegment.VEnd = camSegment.VStart;
        }
    }
}
