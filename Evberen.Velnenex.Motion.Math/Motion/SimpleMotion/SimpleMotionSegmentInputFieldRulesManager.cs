/*
 * Sets and checks the pin-configuration codes of a SimpleMotionSegment, reading and writing only
 * dto.PinConfigStates. SetParameterAndPattern writes one fixed set of start and end codes.
 * ValidatePattern accepts a segment only if its start codes follow the start rule and its end
 * codes match one of ten allowed end combinations. CheckPattern returns the same answer, and all
 * three throw ArgumentException for a null segment.
 */
using Evberen.Velnenex.Motion.Common.Dto;
using System;

namespace Evberen.Velnenex.Motion.Math.Motion.SimpleMotion
{
    public class SimpleMotionSegmentInputFieldRulesManager
    {
        /// <summary>
        /// Overwrites all nine codes whatever they held before, so a custom end pattern is lost.
        /// The values written are exactly the okStd combination, so a segment that has just passed
        /// through here makes ValidatePattern return true.
        /// </summary>
        public void SetParameterAndPattern(SimpleMotionSegment dto)
        {
            // A null segment is rejected with ArgumentException, not ArgumentNullException.
            if (dto == null)
            {
                throw new ArgumentException(Properties.MotionMathResources.ErrorDtoInvalid);
            }

            // start
            dto.PinConfigStates.XStart = 1;
            dto.PinConfigStates.YStart = 1;
            dto.PinConfigStates.VStart = 2;
            dto.PinConfigStates.Smooth = 2;

            // Standard End Pattern
            dto.PinConfigStates.XEnd = 4;
            dto.PinConfigStates.VEnd = 4;
            dto.PinConfigStates.YEnd = 3;
            dto.PinConfigStates.Distance = 3;
            dto.PinConfigStates.TotalTime = 3;
        }

        public bool ValidatePattern(SimpleMotionSegment dto)
        {
            if (dto == null)
            {
                throw new ArgumentException(Properties.MotionMathResources.ErrorDtoInvalid);
            }

            // Start rule: XStart and YStart must be 1 and Smooth must be 2. VStart accepts 1 or 2,
            // although SetParameterAndPattern only ever writes 2.
            bool ok = ((dto.PinConfigStates.XStart == 1)
                && (dto.PinConfigStates.YStart == 1)
                // pin2 Start Only at Slave Master Segment Start is allowed
                && ((dto.PinConfigStates.VStart == 2) || (dto.PinConfigStates.VStart == 1))
                && (dto.PinConfigStates.Smooth == 2));

            // The ten end combinations cover every way of choosing exactly two of the five end
            // codes (XEnd, VEnd, YEnd, Distance, TotalTime) to be 4 while the other three are 3.
            // For example, okX has XEnd and Distance at 4. Three 4s, or any other value in an end
            // code, matches none of them.
            bool okStd = ((dto.PinConfigStates.XEnd == 4)
                    && (dto.PinConfigStates.VEnd == 4)
                    && (dto.PinConfigStates.YEnd == 3)
                    && (dto.PinConfigStates.Distance == 3)
                    && (dto.PinConfigStates.TotalTime == 3));

            // Other allowed terminations.
            // !!! Change also in Constraint editor if you add/remove a pattern !!!
            bool ok02Seg = ((dto.PinConfigStates.XEnd == 4)
                    && (dto.PinConfigStates.VEnd == 3)
                    && (dto.PinConfigStates.YEnd == 4)
                    && (dto.PinConfigStates.Distance == 3)
                    && (dto.PinConfigStates.TotalTime == 3));


            bool okX = ((dto.PinConfigStates.XEnd == 4)
                    && (dto.PinConfigStates.VEnd == 3)
                    && (dto.PinConfigStates.YEnd == 3)
                    && (dto.PinConfigStates.Distance == 4)
                    && (dto.PinConfigStates.TotalTime == 3));

            bool okv = ((dto.PinConfigStates.XEnd == 4)
                    && (dto.PinConfigStates.VEnd == 3)
                    && (dto.PinConfigStates.YEnd == 3)
                    && (dto.PinConfigStates.Distance == 3)
                    && (dto.PinConfigStates.TotalTime == 4));

            bool okY = ((dto.PinConfigStates.XEnd == 3)
            && (dto.PinConfigStates.VEnd == 4)
            && (dto.PinConfigStates.YEnd == 4)
            && (dto.PinConfigStates.Distance == 3)
            && (dto.PinConfigStates.TotalTime == 3));

            bool okXv = ((dto.PinConfigStates.XEnd == 3)
            && (dto.PinConfigStates.VEnd == 4)
            && (dto.PinConfigStates.YEnd == 3)
            && (dto.PinConfigStates.Distance == 4)
            && (dto.PinConfigStates.TotalTime == 3));

            bool okXY = ((dto.PinConfigStates.XEnd == 3)
            && (dto.PinConfigStates.VEnd == 4)
            && (dto.PinConfigStates.YEnd == 3)
            && (dto.PinConfigStates.Distance == 3)
            && (dto.PinConfigStates.TotalTime == 4));

            bool okvY = ((dto.PinConfigStates.XEnd == 3)
            && (dto.PinConfigStates.VEnd == 3)
            && (dto.PinConfigStates.YEnd == 4)
            && (dto.PinConfigStates.Distance == 4)
            && (dto.PinConfigStates.TotalTime == 3));

            bool okvX = ((dto.PinConfigStates.XEnd == 3)
            && (dto.PinConfigStates.VEnd == 3)
            && (dto.PinConfigStates.YEnd == 4)
            && (dto.PinConfigStates.Distance == 3)
            && (dto.PinConfigStates.TotalTime == 4));

            bool okvXY = ((dto.PinConfigStates.XEnd == 3)
            && (dto.PinConfigStates.VEnd == 3)
            && (dto.PinConfigStates.YEnd == 3)
            && (dto.PinConfigStates.Distance == 4)
            && (dto.PinConfigStates.TotalTime == 4));

            // Both halves must hold, so a valid start with an invalid end returns false, and so
            // does the reverse.
            return (ok
                && (okStd || ok02Seg || okX || okv || okY || okXv || okXY || okvY || okvX || okvXY));
        }

        /// <summary>
        /// Gives the same result as ValidatePattern, including the ArgumentException on null.
        /// MotionFacade routes its SimpleMotionSegment CheckPattern calls here.
        /// </summary>
        public bool CheckPattern(SimpleMotionSegment dto)
        {
            return (ValidatePattern(dto));
        }

    }
}
