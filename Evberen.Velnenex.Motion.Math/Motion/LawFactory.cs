/*
 * Chooses the law object that will calculate a given segment. Simple-motion and position segments
 * each get one fixed law, and any other segment that is not a cam segment yields null. For a cam
 * segment, both border condition ids are resolved first. A spline law wins when the segment
 * carries an up-to-date motion profile with a fitting spline mode; otherwise the pair of
 * conditions decides which MotionLaw codes are supported. Unsupported codes give null, and unknown
 * conditions raise exceptions.
 */
using System;
using System.Linq;

using Evberen.Velnenex.Motion.Common.Dto;
using Evberen.Velnenex.Motion.Common.Exceptions;
using Evberen.Velnenex.Motion.Common.Constants;

using Evberen.Velnenex.Motion.Math.Motion.Cam.Law;
using Evberen.Velnenex.Motion.Math.Motion.Pos.Law;
using Evberen.Velnenex.Motion.Math.Motion.SimpleMotion.Law;

#pragma warning disable 618

namespace Evberen.Velnenex.Motion.Math.Motion
{
    /// <summary>
    /// A factory to create a specific law for a segment
    /// </summary>
    public static class LawFactory
    {        
        /// <summary>
        /// Creates a specific law by a given segment 
        /// </summary>
        /// <param name="segment">segment from which we need a law</param>
        /// <returns>created law suitable for given segment</returns>
        public static GeneralLaw Create(Segment segment)
        {
            if (segment is SimpleMotionSegment)
            {
                return new SimpleMotionLaw();
            }
            if (segment is PosSegment)
            {
                return new DistanceTimePositionLaw();
            }

            var camSegment = segment as CamSegment;
            if (camSegment == null)
                return null;

            var leftCondition = CamBorderConditions.GetCondition(camSegment.LeftBorderCondition);
            var rightCondition = CamBorderConditions.GetCondition(camSegment.RightBorderCondition);            
            var motionLaw = camSegment.MotionLaw;
            
            //General checks
            if (leftCondition == null || rightCondition == null)
            {
                // A null from GetCondition means a stored id is unknown, which stops the selection
                // before any law is considered.
                throw new InputParameterException("unable to determine left or right border condition");
            }

            // SplineLaw needs a profile guid, law 12, profile values that are up to date, and a
            // spline mode that the two conditions allow for the first and last y values. The order
            // of the && matters: First() and Last() on the y values are reached only after the
            // values are flagged as up to date.
            if (!camSegment.MotionProfile.Equals(Guid.Empty) && 
                12.Equals(motionLaw) && 
                camSegment.AreMotionProfileValuesUpToDate && 
                SplineInterpolationMode.GetPossibleSplineInterpolationModes(leftCondition, rightCondition,
                                                                            camSegment.MotionProfileValues_Y.First(), 
                                                                            camSegment.MotionProfileValues_Y.Last()).Contains(camSegment.SplineInterpolationMode))
            {
                return new SplineLaw();
            }

            //Select the corresponding law
            GeneralLaw law;
            // The conditions are compared with ==, so a branch matches only when GetCondition
            // returns the same objects as the static CamBorderConditions members. Straight (code
            // 0) is offered only here and for Velocity on both sides, the two pairs that
            // Straight.PreCalculations handles.
            if (leftCondition == CamBorderConditions.Dwell && rightCondition == CamBorderConditions.Dwell)
            {
                switch (motionLaw)
                {
                    case 0: law = new Straight();
                        break;
                    case 6: law = new Poly5();
                        break;
                    case 7: law = new GeneralPoly5();
                        break;
                    case 1: law = new QuadParabola();
                        break;
                    case 2: law = new SimpleSinoid();
                        break;
                    case 4: law = new ModifiedSinoid();
                        break;
                    case 5: law = new ModifiedAcceleratedTrapecoid();
                        break;
                    // A code with no case, including 12 when the spline check failed, leaves law
                    // null, and the caller receives null rather than an exception.
                    default: law = null;
                        break;
                }
            }
            else if (leftCondition == CamBorderConditions.Dwell && rightCondition == CamBorderConditions.Velocity ||
                     leftCondition == CamBorderConditions.Velocity && rightCondition == CamBorderConditions.Dwell)
            {
                switch (motionLaw)
                {
                    case 6: law = new Poly5();
                        break;
                    case 7: law = new GeneralPoly5();
                        break;
                    case 1: law = new QuadParabola();
                        break;
                    case 2: law = new SimpleSinoid();
                        break;
                    case 4: law = new ModifiedSinoid();
                        break;
                    case 5: law = new ModifiedAcceleratedTrapecoid();
                        break;
                    default: law = null;
                        break;
                }
            }
            else if (leftCondition == CamBorderConditions.Return && rightCondition == CamBorderConditions.Dwell ||
                     leftCondition == CamBorderConditions.Dwell && rightCondition == CamBorderConditions.Return)
            {
                switch (motionLaw)
                {
                    case 7: law = new GeneralPoly5();
                        break;
                    default: law = null;
                        break;
                }
            }
            else if (leftCondition == CamBorderConditions.Return && rightCondition == CamBorderConditions.Velocity ||
                     leftCondition == CamBorderConditions.Velocity && rightCondition == CamBorderConditions.Return)
            {
                switch (motionLaw)
                {
                    case 7: law = new GeneralPoly5();
                        break;

                    default: law = null;
                        break;
                }
            }
            else if (leftCondition == CamBorderConditions.Velocity && rightCondition == CamBorderConditions.Velocity)
            {
                switch (motionLaw)
                {
                    case 7: law = new GeneralPoly5();
                        break;
                    case 0: law = new Straight();
                        break;
                    default: law = null;
                        break;
                }
            }
            else if (leftCondition == CamBorderConditions.Return && rightCondition == CamBorderConditions.Return)
            {
                switch (motionLaw)
                {
                    case 7: law = new GeneralPoly5();
                        break;

                    case 10: law = new SineStraightCombination();
                        break;
                    default: law = null;
                        break;
                }
            }
            else if (leftCondition == CamBorderConditions.Motion || rightCondition == CamBorderConditions.Motion)
            {
                // This branch is reached only after every pair built from Dwell, Velocity and
                // Return has been tested, so any pair with Motion lands here. Only code 7 yields a
                // law; for example, Motion/Dwell with code 0 returns null.
                if (motionLaw == 7)
                {
                    law = new GeneralPoly5();
                }
                else
                {
                    law = null;
                }
            }
            else
            {
                // Reached only when neither side is Motion and at least one side is a condition
                // other than Dwell, Velocity or Return.
                throw new NotImplementedException("Unknown cam situation");
            }

            return law;
        }
    }
}
