/*
 * Routes segment operations to rule managers and law calculations according to the runtime type of
 * the segment. Pattern checks and default pin settings go to two static managers that all callers
 * share. SetPositionBasedSegmentParameterAndPattern makes a segment's start coordinates, start
 * values and pin codes continue from the segment before it. CalculateSegment asks LawFactory for a
 * law and lets that law compute the segment. Unrecognised segment types get a default instead of
 * an exception: true from the pattern checks, false from chaining, and no change from
 * SetParameterAndPattern.
 */
using Evberen.Velnenex.Motion.Common;
using Evberen.Velnenex.Motion.Common.Dto;
using Evberen.Velnenex.Motion.Common.Exceptions;
using Evberen.Velnenex.Motion.Common.Exceptions.PosSegmentExceptions;
using Evberen.Velnenex.Motion.Math.Motion;
using Evberen.Velnenex.Motion.Math.Motion.Cam;
using Evberen.Velnenex.Motion.Math.Motion.Cam.Law;
using Evberen.Velnenex.Motion.Math.Motion.SimpleMotion;
using System;
using System.Diagnostics;

namespace Evberen.Velnenex.Motion.Math
{
    public class MotionFacade : IMotionFacade, IMotionFacade2
    {
        /// <summary>
        /// Created on the first read of Instance and returned on every later read; callers reach it
        /// through IMotionFacade.
        /// </summary>
        private static MotionFacade motionFacade;
        private static CamSegmentInputFieldRulesManager camMgr = new CamSegmentInputFieldRulesManager();
        private static SimpleMotionSegmentInputFieldRulesManager dfeMgr = new SimpleMotionSegmentInputFieldRulesManager();

        public static IMotionFacade Instance
        {
            get
            {
                if (motionFacade == null)
                {
                    motionFacade = new MotionFacade();
                }

                return motionFacade;
            }
        }

        public bool CheckPattern(CamSegment camSegment)
        {
            return camMgr.CheckPattern(camSegment);
        }

        public void SetParameterAndPattern(CamSegment camSegment)
        {
            camMgr.SetParameterAndPattern(camSegment);
        }

        /// <summary>
        /// A Segment that is neither a CamSegment nor a SimpleMotionSegment, including null, fails
        /// both type tests and counts as valid.
        /// </summary>
        public bool CheckPattern(Segment segment)
        {
            if (segment is CamSegment)
            {
                return camMgr.CheckPattern(segment as CamSegment);
            }
            else if (segment is SimpleMotionSegment)
            {
                return dfeMgr.CheckPattern(segment as SimpleMotionSegment);
            }

            return true;
        }

        /// <summary>
        /// Simple-motion segments get the fixed pattern from dfeMgr. Any type other than the two
        /// handled, or null, is left unchanged without error.
        /// </summary>
        public void SetParameterAndPattern(Segment segment)
        {
            if (segment is SimpleMotionSegment)
            {
                dfeMgr.SetParameterAndPattern(segment as SimpleMotionSegment);
                return;
            }
            else if (segment is CamSegment)
            {
                camMgr.SetParameterAndPattern(segment as CamSegment);
            }
        }

        public bool ValidatePattern(CamSegment camSegment)
        {
            return camMgr.ValidatePattern(camSegment);
        }

        public bool ValidatePattern(Segment dto)
        {
            if (dto is CamSegment)
            {
                return camMgr.ValidatePattern(dto as CamSegment);
            }
            else if (dto is SimpleMotionSegment)
            {
                return dfeMgr.ValidatePattern(dto as SimpleMotionSegment);
            }

            return true;
        }

        /// <summary>
        /// Chains a segment to its predecessor. With no predecessor and position 1, the segment is
        /// anchored at X and Y zero. With any predecessor, position is ignored and the start values
        /// come from the predecessor's end values, while the segment's own TotalTime and Distance
        /// are kept as widths. Returns false for a missing or mismatched predecessor, or for an
        /// unsupported segment type.
        /// </summary>
        public bool SetPositionBasedSegmentParameterAndPattern(Segment segment, Segment segmentBefore, int position)
        {
            if (segment is PosSegment)
            {
                PosSegment segmentPos = segment as PosSegment;
                if ((segmentBefore == null) && (position == 1))
                {
                    // position 1: start condition (0,0)

                    if (!segmentPos.YStart.Equals(0))
                    {
                        // YEnd is reset to Distance only when YStart was nonzero. If YStart is
                        // already 0, YEnd is left as it is. Example: YStart 4 and Distance 6 give
                        // YStart 0 and YEnd 6.
                        var dy = segmentPos.Distance;
                        segmentPos.YEnd = dy;
                        segmentPos.YStart = 0;
                    }

                    if (!segmentPos.XStart.Equals(0))
                    {
                        var dx = segmentPos.TotalTime;
                        segmentPos.XEnd = dx;
                        segmentPos.XStart = 0;
                    }

                    if (!segmentPos.PinConfigStates.AStart.Equals((int)VelnenexPosSegmentAccPinConfig.StartPin3VEqualsNull))
                    { segmentPos.PinConfigStates.AStart = (int)VelnenexPosSegmentAccPinConfig.StartPin3VEqualsNull; }

                    if (!segmentPos.PinConfigStates.VStart.Equals((int)VelnenexPosSegmentVelPinConfig.StartPin3VEqualsNull))
                    { segmentPos.PinConfigStates.VStart = (int)VelnenexPosSegmentVelPinConfig.StartPin3VEqualsNull; }

                    return true;

                }
                else if ((segmentBefore != null) && (segmentBefore is PosSegment))
                {
                    PosSegment posSegmentBefore = segmentBefore as PosSegment;

                    // set y values
                    if (!segmentPos.YStart.Equals(posSegmentBefore.YEnd))
                    {
                        var dy = segmentPos.Distance;
                        segmentPos.YStart = posSegmentBefore.YEnd;
                        // Example: a predecessor YEnd of 10 and a Distance of 5 give YStart 10 and
                        // YEnd 15. The end is recomputed only when the start had to move.
                        segmentPos.YEnd = segmentPos.YStart + dy;
                    }

                    // set x values
                    if (!segmentPos.XStart.Equals(posSegmentBefore.XEnd))
                    {
                        var dx = segmentPos.TotalTime;
                        segmentPos.XStart = posSegmentBefore.XEnd;
                        segmentPos.XEnd = segmentPos.XStart + dx;
                    }

                    // set pin configuration
                    if (!segmentPos.PinConfigStates.AStart.Equals((int)VelnenexPosSegmentAccPinConfig.StartPin3VEqualsPinOrNull))
                    { segmentPos.PinConfigStates.AStart = (int)VelnenexPosSegmentAccPinConfig.StartPin3VEqualsPinOrNull; }

                    // Unlike the first-segment branch, this branch copies the start acceleration
                    // and start velocity values themselves from the predecessor, not just the pin
                    // codes.
                    if (!segmentPos.AStart.Equals(posSegmentBefore.AEnd))
                    {
                        segmentPos.AStart = posSegmentBefore.AEnd;
                    }

                    if (!segmentPos.PinConfigStates.VStart.Equals((int)VelnenexPosSegmentVelPinConfig.StartPin3VEqualsPin))
                    { segmentPos.PinConfigStates.VStart = (int)VelnenexPosSegmentVelPinConfig.StartPin3VEqualsPin; }

                    if (!segmentPos.VStart.Equals(posSegmentBefore.VEnd))
                    {
                        segmentPos.VStart = posSegmentBefore.VEnd;
                    }

                    return true;
                }

                // Reached when there is no predecessor but position is not 1, or when the
                // predecessor is not a PosSegment.
                return false;
            }

            if (segment is SimpleMotionSegment)
            {
                SimpleMotionSegment dfeSegment = segment as SimpleMotionSegment;

                // Anchors X and Y at zero in the same way as the PosSegment branch. Only the
                // velocity start pin code is set, to Start, and no acceleration field is touched.
                if ((segmentBefore == null) && (position == 1))
                {

                    // set x values
                    if (!dfeSegment.XStart.Equals(0))
                    {
                        var dx = dfeSegment.TotalTime;
                        dfeSegment.XEnd = dx;
                        dfeSegment.XStart = 0;
                    }

                    // set y values
                    if (!dfeSegment.YStart.Equals(0))
                    {
                        var dy = dfeSegment.Distance;
                        dfeSegment.YEnd = dy;
                        dfeSegment.YStart = 0;
                    }

                    if (!dfeSegment.PinConfigStates.VStart.Equals((int)VelnenexDFESegmentOperationModePinConfig.Start))
                    { dfeSegment.PinConfigStates.VStart = (int)VelnenexDFESegmentOperationModePinConfig.Start; }

                }
                else if ((segmentBefore != null) && (segmentBefore is SimpleMotionSegment))
                {
                    // Copies VEnd into VStart, sets the Preset pin code, then moves Y and X by the
                    // same rule as PosSegment. No acceleration is carried over.
                    SimpleMotionSegment DFEsegBefore = segmentBefore as SimpleMotionSegment;

                    if (!dfeSegment.VStart.Equals(DFEsegBefore.VEnd))
                    {
                        dfeSegment.VStart = DFEsegBefore.VEnd;
                    }

                    if (!dfeSegment.PinConfigStates.VStart.Equals((int)VelnenexDFESegmentOperationModePinConfig.Preset))
                    { dfeSegment.PinConfigStates.VStart = (int)VelnenexDFESegmentOperationModePinConfig.Preset; }

                    // set y values
                    if (!dfeSegment.YStart.Equals(DFEsegBefore.YEnd))
                    {
                        var dy = dfeSegment.Distance;
                        dfeSegment.YStart = DFEsegBefore.YEnd;
                        dfeSegment.YEnd = dfeSegment.YStart + dy;
                    }

                    // set x values
                    if (!dfeSegment.XStart.Equals(DFEsegBefore.XEnd))
                    {
                        var dx = dfeSegment.TotalTime;
                        dfeSegment.XStart = DFEsegBefore.XEnd;
                        dfeSegment.XEnd = dfeSegment.XStart + dx;
                    }
                }

                else
                {
                    return false;
                }

                return true;
            }

            return false;
        }

        public bool IsCValid(CamSegment camSegment)
        {
            return DwellDwellLaw.IsCValid(camSegment);
        }

        /// <summary>
        /// Returns true once a law has calculated the segment. Returns false when LawFactory.Create
        /// returns null, or when any exception other than the two rethrown below occurs. A null
        /// input throws InputParameterException instead.
        /// </summary>
        public bool CalculateSegment(Segment segment)
        {
            if (segment == null)
            {
                throw new InputParameterException(Properties.MotionMathResources.ErrorDtoInvalid);
            }

            try
            {
                GeneralLaw law = LawFactory.Create(segment);

                if (law != null)
                {
                    law.CalculateSegment(segment);
                    return true;
                }

                return false;
            }
            catch (PosSegmentMaximumVelocityTooHighException)
            {
                // The velocity and jerk limit exceptions reach the caller unchanged, with their
                // stack trace, instead of becoming false. They must come before the general catch,
                // because C# rejects a specific catch placed after one that already covers it.
                throw;
            }
            catch (PosSegmentMaximumJerkTooHighException)
            {
                throw;
            }
            catch (Exception ex)
            {
                // The exception is only written to Trace, so the caller gets false and cannot tell
                // it apart from the case where no law exists.
                Trace.WriteLine(ex);
                return false;
            }
        }
    }
}
