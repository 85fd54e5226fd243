/*
 * Derives and checks the pin states and value ranges of one cam segment from its left and right
 * border conditions, its motion law and whether it refers to a motion profile.
 * SetParameterAndPattern writes into the segment in place. With no profile it clears the velocity
 * and acceleration values that a border pair fixes, may replace MotionLaw with a law the pair
 * allows, and writes a pin layout through one of sixteen pair helpers. With a profile it writes a
 * mostly fixed layout. ValidatePattern reads the pins back and reports whether its rules accept
 * them. CheckPattern only tests the Y, V and C pins of dwell and velocity pairings.
 */
using Evberen.Velnenex.Motion.Common.Dto;
using Evberen.Velnenex.Motion.Common.Constants;
using System;

namespace Evberen.Velnenex.Motion.Math.Motion.Cam
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of segments; every method reads or
    /// writes only the CamSegment it is given. Pin layouts in the comments below are listed in the
    /// order XStart, XEnd, YStart, YEnd, VStart, VEnd, AStart, AEnd, C, Lambda, which is also the
    /// order of the bracketed lists in the existing comments.
    /// </summary>
    public class CamSegmentInputFieldRulesManager
    {


        /// <summary>
        /// 根据本实体类，设置其内部属性，包括pinconfig、rangeconfig的
        /// </summary>
        /// <param name="dto"></param>
        public void SetParameterAndPattern(CamSegment dto)
        {
            // A null segment is rejected before anything is written. The thrown type is
            // ArgumentException itself, so a handler that only catches ArgumentNullException will
            // not see it.
            if (dto is null)
            {
                throw new ArgumentException("dto为null");
            }
            // cam未创建motionprofile的情况
            if (dto.MotionProfile.Equals(Guid.Empty))
            {
                // With no profile, the pin SplineInterpolationMode and MotionProfileYScale get 1
                // and 0, and the C range becomes (0, 1], with lower bound 0 excluded and upper
                // bound 1 included. These writes must stay ahead of the dispatch. Several helpers
                // then set C.IsLowerBoundIncluded to true, widening the range to [0, 1], and
                // writing the defaults afterwards would undo that.
                dto.PinConfigStates.SplineInterpolationMode = 1;
                dto.PinConfigStates.MotionProfileYScale = 0;
                dto.RangeConfigStates.C.LowerBound = 0;
                dto.RangeConfigStates.C.IsLowerBoundIncluded = false;
                dto.RangeConfigStates.C.UpperBound = 1;
                dto.RangeConfigStates.C.IsUpperBoundIncluded = true;

                // Each of the sixteen left/right combinations of Dwell, Velocity, Return and
                // Motion reaches exactly one helper, which sets the cleared values, the law and
                // the pins for that pair. For example, left Velocity with right Dwell reaches
                // DoubleVelocity1, and left Return with right Motion reaches DoubleReturn4.
                if (dto.LeftBorderCondition == CamBorderConditions.Dwell.Id && dto.RightBorderCondition == CamBorderConditions.Dwell.Id)
                {
                    DoubleDwell1(dto);
                }
                else if (dto.LeftBorderCondition == CamBorderConditions.Dwell.Id && dto.RightBorderCondition == CamBorderConditions.Velocity.Id)
                {
                    DoubleDwell2(dto);
                }
                else if (dto.LeftBorderCondition == CamBorderConditions.Dwell.Id && dto.RightBorderCondition == CamBorderConditions.Return.Id)
                {
                    DoubleDwell3(dto);
                }
                else if (dto.LeftBorderCondition == CamBorderConditions.Dwell.Id && dto.RightBorderCondition == CamBorderConditions.Motion.Id)
                {
                    DoubleDwell4(dto);
                }
                else if (dto.LeftBorderCondition == CamBorderConditions.Velocity.Id && dto.RightBorderCondition == CamBorderConditions.Dwell.Id)
                {
                    DoubleVelocity1(dto);
                }
                else if (dto.LeftBorderCondition == CamBorderConditions.Velocity.Id && dto.RightBorderCondition == CamBorderConditions.Velocity.Id)
                {
                    DoubleVelocity2(dto);
                }
                else if (dto.LeftBorderCondition == CamBorderConditions.Velocity.Id && dto.RightBorderCondition == CamBorderConditions.Return.Id)
                {
                    DoubleVelocity3(dto);
                }
                else if (dto.LeftBorderCondition == CamBorderConditions.Velocity.Id && dto.RightBorderCondition == CamBorderConditions.Motion.Id)
                {
                    DoubleVelocity4(dto);
                }
                else if (dto.LeftBorderCondition == CamBorderConditions.Return.Id && dto.RightBorderCondition == CamBorderConditions.Dwell.Id)
                {
                    DoubleReturn1(dto);
                }
                else if (dto.LeftBorderCondition == CamBorderConditions.Return.Id && dto.RightBorderCondition == CamBorderConditions.Velocity.Id)
                {
                    DoubleReturn2(dto);
                }
                else if (dto.LeftBorderCondition == CamBorderConditions.Return.Id && dto.RightBorderCondition == CamBorderConditions.Return.Id)
                {
                    DoubleReturn3(dto);
                }
                else if (dto.LeftBorderCondition == CamBorderConditions.Return.Id && dto.RightBorderCondition == CamBorderConditions.Motion.Id)
                {
                    DoubleReturn4(dto);
                }
                else if (dto.LeftBorderCondition == CamBorderConditions.Motion.Id && dto.RightBorderCondition == CamBorderConditions.Dwell.Id)
                {
                    DoubleMotion1(dto);
                }
                else if (dto.LeftBorderCondition == CamBorderConditions.Motion.Id && dto.RightBorderCondition == CamBorderConditions.Velocity.Id)
                {
                    DoubleMotion2(dto);
                }
                else if (dto.LeftBorderCondition == CamBorderConditions.Motion.Id && dto.RightBorderCondition == CamBorderConditions.Return.Id)
                {
                    DoubleMotion3(dto);
                }
                else if (dto.LeftBorderCondition == CamBorderConditions.Motion.Id && dto.RightBorderCondition == CamBorderConditions.Motion.Id)
                {
                    DoubleMotion4(dto);
                }
                else
                {
                    // A border id outside the four known conditions ends here. By then the pin
                    // SplineInterpolationMode, MotionProfileYScale and C range have already been
                    // overwritten, so the segment is left partly updated when this is thrown.
                    throw new ArgumentException("不可预料的情况，没有在12*12的排列组合中");
                }
            }
            // 创建了MotionProfile的情况，pinconfig的配置是配死的
            else
            {
                // With a profile, the pin layout does not depend on the border pair or the law:
                // eight pins get fixed values here, and only VStart and VEnd vary below.
                // MotionLaw, Lambda, the range configs and the segment's own velocity and
                // acceleration values are left as they are.
                dto.PinConfigStates.SplineInterpolationMode = 2;
                dto.PinConfigStates.MotionProfileYScale = 2;
                dto.PinConfigStates.C = 0;
                dto.PinConfigStates.Lambda = 0;
                dto.PinConfigStates.AEnd = 1;
                dto.PinConfigStates.AStart = 1;
                dto.PinConfigStates.YEnd = 1;
                dto.PinConfigStates.YStart = 2;

                // The segment's own SplineInterpolationMode, not the pin of the same name, picks
                // the V pins. In mode 1 each side gets pin 1 when its border is Dwell and pin 2
                // otherwise; for example, left Velocity with right Dwell gives VStart 2 and VEnd
                // 1. Any other mode gives 1 on both sides whatever the borders are.
                if (dto.SplineInterpolationMode.Equals(1))  // 采样，刷新一下左右PinConf[VStart,VEnd]
                {
                    if (dto.RightBorderCondition == CamBorderConditions.Dwell.Id)  // 右边界=dwell
                    {
                        dto.PinConfigStates.VEnd = 1;
                    }
                    else
                    {
                        dto.PinConfigStates.VEnd = 2;
                    }
                    if (dto.LeftBorderCondition == CamBorderConditions.Dwell.Id)  // 左边界=dwell
                    {
                        dto.PinConfigStates.VStart = 1;
                    }
                    else
                    {
                        dto.PinConfigStates.VStart = 2;
                    }
                }
                else  // 非采样
                {
                    dto.PinConfigStates.VEnd = 1;
                    dto.PinConfigStates.VStart = 1;
                }
            }
           
        }

        #region Cam的dto内部属性设置函数

        /// <summary>
        /// 左右边界均为dwell，vstart, vend, astart, aend均为0
        /// </summary>
        /// <param name="c"></param>
        private void DoubleDwell1(CamSegment c)
        {
            // Both ends rest, so start and end velocity and acceleration are all cleared before
            // the pins are chosen; any values the caller had there are lost.
            c.VStart = 0;
            c.AStart = 0;
            c.VEnd = 0;
            c.AEnd = 0;

            // Lambda starts at 0.5, the midpoint of the open range (0, 1) set next, so the default
            // already lies inside its range.
            c.Lambda = 0.5;
            c.RangeConfigStates.Lambda.LowerBound = 0;
            c.RangeConfigStates.Lambda.IsLowerBoundIncluded = false;
            c.RangeConfigStates.Lambda.UpperBound = 1;
            c.RangeConfigStates.Lambda.IsUpperBoundIncluded = false;

            // Laws 1 to 6 keep their law and get the layout [2,2,2,2,1,1,1,1,2,2], the one
            // ValidatePattern expects for this group. Law 11 is not in this list here, unlike in
            // the velocity helpers, so it falls to the last branch and becomes 7.
            if (c.MotionLaw == 1 || c.MotionLaw == 2 || c.MotionLaw == 3 || c.MotionLaw == 6 || c.MotionLaw == 4 || c.MotionLaw == 5)
            {
                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 2;
                c.PinConfigStates.YEnd = 2;
                c.PinConfigStates.VStart = 1;
                c.PinConfigStates.VEnd = 1;
                c.PinConfigStates.AStart = 1;
                c.PinConfigStates.AEnd = 1;
                c.PinConfigStates.C = 2;
                c.PinConfigStates.Lambda = 2;
            }
            else if (c.MotionLaw == 0)
            {
                // Law 0 keeps its law but gets YEnd pin 1 where the other branches give 2, and C
                // and Lambda pins of 0. The C range is widened to include its lower bound, so C
                // may be exactly 0.
                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 2;
                c.PinConfigStates.YEnd = 1;
                c.PinConfigStates.VStart = 1;
                c.PinConfigStates.VEnd = 1;
                c.PinConfigStates.AStart = 1;
                c.PinConfigStates.AEnd = 1;
                c.PinConfigStates.C = 0;
                c.PinConfigStates.Lambda = 0;
                c.RangeConfigStates.C.IsLowerBoundIncluded = true;
            }
            else  // 其余情况必须设置为7
            {
                // Every law not handled above, including 8, 9, 10 and 11, is overwritten with 7,
                // so the caller's MotionLaw changes as a side effect. The layout matches law 0's
                // except for YEnd pin 2.
                if (c.MotionLaw != 7)
                {
                    c.MotionLaw = 7;
                }
                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 2;
                c.PinConfigStates.YEnd = 2;
                c.PinConfigStates.VStart = 1;
                c.PinConfigStates.VEnd = 1;
                c.PinConfigStates.AStart = 1;
                c.PinConfigStates.AEnd = 1;
                c.PinConfigStates.C = 0;
                c.PinConfigStates.Lambda = 0;
                c.RangeConfigStates.C.IsLowerBoundIncluded = true;
            }
        }


        /// <summary>
        /// 左边界dwell，右边界velocity，vstart, astart, aend均为0，Lambda固定为1
        /// </summary>
        /// <param name="c"></param>
        private void DoubleDwell2(CamSegment c)
        {
            // VEnd is left alone because the right border is a velocity end; only the dwell start
            // and both accelerations are cleared. Lambda is pinned at 1, and its range is [1, 1]
            // with both bounds included, so 1 is the only value inside it.
            c.VStart = 0;
            c.AStart = 0;
            c.AEnd = 0;
            c.Lambda = 1;

            c.RangeConfigStates.C.IsLowerBoundIncluded = true;
            c.RangeConfigStates.Lambda.LowerBound = 1;
            c.RangeConfigStates.Lambda.IsLowerBoundIncluded = true;
            c.RangeConfigStates.Lambda.UpperBound = 1;
            c.RangeConfigStates.Lambda.IsUpperBoundIncluded = true;

            // Laws 1 to 6 and 11 keep their law and get [2,2,4,4,1,3,1,1,4,1]. That gives YStart
            // 4, YEnd 4, VEnd 3 and C 4, one of the four Y/V/C mixes ValidatePattern accepts for
            // this pair. CheckPattern accepts it too, as c434.
            if (c.MotionLaw == 1 || c.MotionLaw == 2 || c.MotionLaw == 3 || c.MotionLaw == 6 || c.MotionLaw == 4 || c.MotionLaw == 11 || c.MotionLaw == 5)
            {
                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 4;
                c.PinConfigStates.YEnd = 4;
                c.PinConfigStates.VStart = 1;
                c.PinConfigStates.VEnd = 3;
                c.PinConfigStates.AStart = 1;
                c.PinConfigStates.AEnd = 1;
                c.PinConfigStates.C = 4;
                c.PinConfigStates.Lambda = 1;
            }
            else  // 其余情况必须设置为7
            {
                // Any other law becomes 7 with [2,2,2,2,1,2,1,1,0,0], the exact layout the law 7
                // Dwell-Velocity branch of ValidatePattern compares against.
                if (c.MotionLaw != 7)
                {
                    c.MotionLaw = 7;
                }
                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 2;
                c.PinConfigStates.YEnd = 2;
                c.PinConfigStates.VStart = 1;
                c.PinConfigStates.VEnd = 2;
                c.PinConfigStates.AStart = 1;
                c.PinConfigStates.AEnd = 1;
                c.PinConfigStates.C = 0;
                c.PinConfigStates.Lambda = 0;
            }
        }


        /// <summary>
        /// 左边界dwell，右边界return，vstart, astart, vend均为0
        /// </summary>
        /// <param name="c"></param>
        private void DoubleDwell3(CamSegment c)
        {
            // The right end is a return, so AEnd is kept while start velocity, start acceleration
            // and end velocity are cleared. Lambda and its range are not touched, so they keep
            // whatever values the segment already had.
            c.VStart = 0;
            c.AStart = 0;
            c.VEnd = 0;
            c.RangeConfigStates.C.IsLowerBoundIncluded = true;

            // Laws 8 and 9 keep their law; every other law becomes 7. Both branches write the same
            // layout [2,2,2,2,1,1,1,2,0,0], so the law test only decides whether MotionLaw is
            // rewritten.
            if (c.MotionLaw == 8 || c.MotionLaw == 9)
            {
                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 2;
                c.PinConfigStates.YEnd = 2;
                c.PinConfigStates.VStart = 1;
                c.PinConfigStates.VEnd = 1;
                c.PinConfigStates.AStart = 1;
                c.PinConfigStates.AEnd = 2;
                c.PinConfigStates.C = 0;
                c.PinConfigStates.Lambda = 0;
            }
            else  // 8和9以外的必须设置为7
            {
                if (c.MotionLaw != 7)
                {
                    c.MotionLaw = 7;
                }
                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 2;
                c.PinConfigStates.YEnd = 2;
                c.PinConfigStates.VStart = 1;
                c.PinConfigStates.VEnd = 1;
                c.PinConfigStates.AStart = 1;
                c.PinConfigStates.AEnd = 2;
                c.PinConfigStates.C = 0;
                c.PinConfigStates.Lambda = 0;
            }
        }

        /// <summary>
        /// 左边界dwell，右边界motion，vstart, astart均为0，motionlaw必须为7
        /// </summary>
        /// <param name="c"></param>
        private void DoubleDwell4(CamSegment c)
        {
            // Only the dwell start is cleared; the motion end keeps its velocity and acceleration,
            // and the law always ends as 7. Lambda and its range are not changed, and the C range
            // keeps the excluded lower bound set by SetParameterAndPattern.
            c.VStart = 0;
            c.AStart = 0;
            if (c.MotionLaw != 7)
            {
                c.MotionLaw = 7;
            }
            c.PinConfigStates.XStart = 2;
            c.PinConfigStates.XEnd = 2;
            c.PinConfigStates.YStart = 2;
            c.PinConfigStates.YEnd = 2;
            c.PinConfigStates.VStart = 1;
            c.PinConfigStates.VEnd = 2;
            c.PinConfigStates.AStart = 1;
            c.PinConfigStates.AEnd = 2;
            c.PinConfigStates.C = 0;
            c.PinConfigStates.Lambda = 0;
        }


        /// <summary>
        /// 左边界velocity，右边界dwell，astart, vend, aend均为0，Lambda固定为0
        /// </summary>
        /// <param name="c"></param>
        private void DoubleVelocity1(CamSegment c)
        {
            // This mirrors DoubleDwell2 with the dwell on the right: the start velocity is kept
            // and the other three values are cleared. Lambda is fixed at 0 with range [0, 0],
            // where DoubleDwell2 uses 1 and [1, 1].
            c.AStart = 0;
            c.VEnd = 0;
            c.AEnd = 0;
            c.Lambda = 0;
            c.RangeConfigStates.C.IsLowerBoundIncluded = true;
            c.RangeConfigStates.Lambda.LowerBound = 0;
            c.RangeConfigStates.Lambda.IsLowerBoundIncluded = true;
            c.RangeConfigStates.Lambda.UpperBound = 0;
            c.RangeConfigStates.Lambda.IsUpperBoundIncluded = true;

            // Law 0 is turned into 2 before the group test, so it receives the pin layout of the
            // law 1 to 6 and 11 group. Any other law is coerced to 7 and gets the law 7 layout.
            if (c.MotionLaw == 0)
            {
                c.MotionLaw = 2;
            }
            // The kept group gets [2,2,4,4,3,1,1,1,4,1], which is DoubleDwell2's layout with
            // VStart and VEnd swapped. As a result, the Velocity-Dwell check in ValidatePattern
            // finds YStart 4, YEnd 4, VStart 3 and C 4 and passes through c2.
            if (c.MotionLaw == 1 || c.MotionLaw == 2 || c.MotionLaw == 3 || c.MotionLaw == 6 || c.MotionLaw == 4 || c.MotionLaw == 11 || c.MotionLaw == 5)
            {
                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 4;
                c.PinConfigStates.YEnd = 4;
                c.PinConfigStates.VStart = 3;
                c.PinConfigStates.VEnd = 1;
                c.PinConfigStates.AStart = 1;
                c.PinConfigStates.AEnd = 1;
                c.PinConfigStates.C = 4;
                c.PinConfigStates.Lambda = 1;
            }
            else  // 其余情况必须设置为7
            {
                // Other laws become 7 with [2,2,2,2,2,1,1,1,0,0], the mirror of DoubleDwell2's law
                // 7 layout.
                if (c.MotionLaw != 7)
                {
                    c.MotionLaw = 7;
                }
                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 2;
                c.PinConfigStates.YEnd = 2;
                c.PinConfigStates.VStart = 2;
                c.PinConfigStates.VEnd = 1;
                c.PinConfigStates.AStart = 1;
                c.PinConfigStates.AEnd = 1;
                c.PinConfigStates.C = 0;
                c.PinConfigStates.Lambda = 0;
            }

        }

        /// <summary>
        /// Both ends are velocity ends, so only the two accelerations are cleared and both
        /// velocities are kept. Unlike the other helpers, laws here collapse to 0 rather than 7: 7
        /// stays 7, and every other value, 1 to 6 included, is rewritten to 0. Lambda and its range
        /// are not touched.
        /// </summary>
        private void DoubleVelocity2(CamSegment c)
        {
            c.AStart = 0;
            c.AEnd = 0;
            c.RangeConfigStates.C.IsLowerBoundIncluded = true;
            if (c.MotionLaw == 7)  // 若是motionlaw为7，则要保持为7
            {
                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 2;
                c.PinConfigStates.YEnd = 2;
                // Law 7 gets [2,2,2,2,2,2,1,1,0,0], the layout ValidatePattern checks for law 7 on
                // this pair.
                c.PinConfigStates.VStart = 2;
                c.PinConfigStates.VEnd = 2;
                c.PinConfigStates.AStart = 1;
                c.PinConfigStates.AEnd = 1;
                c.PinConfigStates.C = 0;
                c.PinConfigStates.Lambda = 0;
            }
            else  // 非7则要改为0
            {
                // Law 0 gets [2,2,4,4,3,1,1,1,0,0]. ValidatePattern does not read VEnd for law 0
                // on this pair, so among the variable pins only YStart 4, VStart 3 and YEnd 4
                // decide its result.
                if (c.MotionLaw != 0)
                {
                    c.MotionLaw = 0;
                }
                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 4;
                c.PinConfigStates.YEnd = 4;
                c.PinConfigStates.VStart = 3;
                c.PinConfigStates.VEnd = 1;
                c.PinConfigStates.AStart = 1;
                c.PinConfigStates.AEnd = 1;
                c.PinConfigStates.C = 0;
                c.PinConfigStates.Lambda = 0;
            }
        }

        /// <summary>
        /// Start acceleration, end velocity and Lambda are cleared, while start velocity and end
        /// acceleration are kept; Lambda's range is not set here. Law 9 stays, every other law
        /// becomes 7, and both branches write [2,2,2,2,2,1,1,2,0,0].
        /// </summary>
        private void DoubleVelocity3(CamSegment c)
        {
            c.AStart = 0;
            c.Lambda = 0;
            c.VEnd = 0;
            if (c.MotionLaw == 9)
            {
                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 2;
                c.PinConfigStates.YEnd = 2;
                c.PinConfigStates.VStart = 2;
                c.PinConfigStates.VEnd = 1;
                c.PinConfigStates.AStart = 1;
                c.PinConfigStates.AEnd = 2;
                c.PinConfigStates.C = 0;
                c.PinConfigStates.Lambda = 0;
            }
            else  // 非9则必须设置为7
            {
                if (c.MotionLaw != 7)
                {
                    c.MotionLaw = 7;
                }
                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 2;
                c.PinConfigStates.YEnd = 2;
                c.PinConfigStates.VStart = 2;
                c.PinConfigStates.VEnd = 1;
                c.PinConfigStates.AStart = 1;
                c.PinConfigStates.AEnd = 2;
                c.PinConfigStates.C = 0;
                c.PinConfigStates.Lambda = 0;
            }
        }

        /// <summary>
        /// Only the start acceleration is cleared; start velocity and both end values are kept.
        /// Whatever law came in, the segment leaves with law 7.
        /// </summary>
        private void DoubleVelocity4(CamSegment c)
        {
            // 配置改为[2,2,2,2,2,2,1,2,0,0]
            c.AStart = 0;
            if (c.MotionLaw == 7)
            {
                ; // 若是motionlaw为7，则无需设置
            }
            else // 必须设置为7
            {
                c.MotionLaw = 7;
            }
            c.PinConfigStates.XStart = 2;
            c.PinConfigStates.XEnd = 2;
            c.PinConfigStates.YStart = 2;
            c.PinConfigStates.YEnd = 2;
            c.PinConfigStates.VStart = 2;
            c.PinConfigStates.VEnd = 2;
            c.PinConfigStates.AStart = 1;
            c.PinConfigStates.AEnd = 2;
            c.PinConfigStates.C = 0;
            c.PinConfigStates.Lambda = 0;
        }

        /// <summary>
        /// The return start keeps its acceleration while both velocities and the end acceleration
        /// are cleared. Laws 9 and 5 keep their law, others become 7, and both branches write the
        /// same pins.
        /// </summary>
        private void DoubleReturn1(CamSegment c)
        {
            // 配置[2,2,2,2,1,1,2,1,0,0]
            c.VStart = 0;
            c.VEnd = 0;
            c.AEnd = 0;

            if (c.MotionLaw == 9 || c.MotionLaw == 5)
            {
                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 2;
                c.PinConfigStates.YEnd = 2;
                c.PinConfigStates.VStart = 1;
                c.PinConfigStates.VEnd = 1;
                c.PinConfigStates.AStart = 2;
                c.PinConfigStates.AEnd = 1;
                c.PinConfigStates.C = 0;
                c.PinConfigStates.Lambda = 0;
            }
            else  // 必须设置为7
            {
                if (c.MotionLaw != 7)
                {
                    c.MotionLaw = 7;
                }
                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 2;
                c.PinConfigStates.YEnd = 2;
                c.PinConfigStates.VStart = 1;
                c.PinConfigStates.VEnd = 1;
                c.PinConfigStates.AStart = 2;
                c.PinConfigStates.AEnd = 1;
                c.PinConfigStates.C = 0;
                c.PinConfigStates.Lambda = 0;
            }
        }

        /// <summary>
        /// Start velocity and end acceleration are cleared, leaving start acceleration and end
        /// velocity. Law 9 stays and every other law becomes 7; the pins are identical in both
        /// branches.
        /// </summary>
        private void DoubleReturn2(CamSegment c)
        {
            // 配置改为[2,2,2,2,1,2,2,1,0,0]
            c.VStart = 0;
            c.AEnd = 0;
            if (c.MotionLaw == 9)
            {
                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 2;
                c.PinConfigStates.YEnd = 2;
                c.PinConfigStates.VStart = 1;
                c.PinConfigStates.VEnd = 2;
                c.PinConfigStates.AStart = 2;
                c.PinConfigStates.AEnd = 1;
                c.PinConfigStates.C = 0;
                c.PinConfigStates.Lambda = 0;
            }
            else // 必须设置为7
            {
                if (c.MotionLaw != 7)
                {
                    c.MotionLaw = 7;
                }
                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 2;
                c.PinConfigStates.YEnd = 2;
                c.PinConfigStates.VStart = 1;
                c.PinConfigStates.VEnd = 2;
                c.PinConfigStates.AStart = 2;
                c.PinConfigStates.AEnd = 1;
                c.PinConfigStates.C = 0;
                c.PinConfigStates.Lambda = 0;
            }
        }


        /// <summary>
        /// Both velocities are cleared for any law. Only law 10 goes on to derive accelerations and
        /// Lambda. Every other law becomes 7 and only the pins change, so AStart, AEnd and Lambda
        /// keep their incoming values.
        /// </summary>
        private void DoubleReturn3(CamSegment c)
        {
            c.VStart = 0;
            c.VEnd = 0;
            if (c.MotionLaw == 10)  // 配置[2,2,2,2,1,1,3,3,4,4]
            {
                // double.Epsilon is the smallest positive double, so this test holds only for zero
                // or a subnormal value. A zero AStart gets a unit default whose sign follows Y: -1
                // when YStart > YEnd, otherwise +1, including equal Y. It must be set before AEnd,
                // because the equal-Y case below copies its negation.
                if (System.Math.Abs(c.AStart) < double.Epsilon)   // 起点a为0时，按y的走向给定默认值
                {
                    if (c.YStart > c.YEnd)
                    {
                        c.AStart = -1;
                    }
                    else
                    {
                        c.AStart = 1;
                    }
                }

                // Both acceleration ranges are opened to the whole real line with both bounds
                // excluded, so any finite acceleration lies inside them.
                c.RangeConfigStates.AStart.LowerBound = double.NegativeInfinity;
                c.RangeConfigStates.AStart.IsLowerBoundIncluded = false;
                c.RangeConfigStates.AStart.UpperBound = double.PositiveInfinity;
                c.RangeConfigStates.AStart.IsUpperBoundIncluded = false;

                c.RangeConfigStates.AEnd.LowerBound = double.NegativeInfinity;
                c.RangeConfigStates.AEnd.IsLowerBoundIncluded = false;
                c.RangeConfigStates.AEnd.UpperBound = double.PositiveInfinity;
                c.RangeConfigStates.AEnd.IsUpperBoundIncluded = false;

                // AEnd gets the sign opposite to the one a zero AStart would receive: positive
                // when Y falls and negative when Y rises. A zero AEnd becomes a unit value, and a
                // wrong sign is flipped. Example: YStart 10, YEnd 4, AStart 0, AEnd -3 gives
                // AStart -1 and AEnd 3. YStart 2, YEnd 5, AStart 0, AEnd 0 gives AStart 1 and AEnd
                // -1.
                if (c.YStart > c.YEnd)
                {
                    if (System.Math.Abs(c.AEnd) < double.Epsilon)
                    {
                        c.AEnd = 1;
                    }
                    else if (c.AEnd < 0)
                    {
                        c.AEnd = -c.AEnd;
                    }
                }
                else if (c.YStart < c.YEnd)
                {
                    if (System.Math.Abs(c.AEnd) < double.Epsilon)
                    {
                        c.AEnd = -1;
                    }
                    else if (c.AEnd > 0)
                    {
                        c.AEnd = -c.AEnd;
                    }
                }
                else if (System.Math.Abs(c.AEnd) < double.Epsilon)  //  y一样大的情况，就是用起点a的相反数
                {
                    // With equal Y only a zero AEnd changes, becoming the negation of the already
                    // settled AStart; for example, AStart 0 became 1 above, so AEnd 0 becomes -1.
                    // A non-zero AEnd keeps its sign in this case.
                    c.AEnd = -c.AStart;
                }
                // Lambda resets to 0.5 inside the open range (0, 1). The pins below put 3 on both
                // A pins and 4 on C and Lambda, the arrangement ValidatePattern's law 10 check
                // names c2425.
                c.Lambda = 0.5;

                c.RangeConfigStates.Lambda.LowerBound = 0;
                c.RangeConfigStates.Lambda.IsLowerBoundIncluded = false;
                c.RangeConfigStates.Lambda.UpperBound = 1;
                c.RangeConfigStates.Lambda.IsUpperBoundIncluded = false;

                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 2;
                c.PinConfigStates.YEnd = 2;
                c.PinConfigStates.VStart = 1;
                c.PinConfigStates.VEnd = 1;
                c.PinConfigStates.AStart = 3;
                c.PinConfigStates.AEnd = 3;
                c.PinConfigStates.C = 4;
                c.PinConfigStates.Lambda = 4;
            }
            else
            {
                // Non-10 laws get A pins of 2 instead of 3, and C and Lambda pins of 0.
                if (c.MotionLaw != 7) // 非10则必须设置为7
                {
                    c.MotionLaw = 7;
                }
                c.PinConfigStates.XStart = 2;
                c.PinConfigStates.XEnd = 2;
                c.PinConfigStates.YStart = 2;
                c.PinConfigStates.YEnd = 2;
                c.PinConfigStates.VStart = 1;
                c.PinConfigStates.VEnd = 1;
                c.PinConfigStates.AStart = 2;
                c.PinConfigStates.AEnd = 2;
                c.PinConfigStates.C = 0;
                c.PinConfigStates.Lambda = 0;
            }


        }

        /// <summary>
        /// Only the start velocity is cleared; the return start acceleration and the motion end are
        /// kept, and the law always ends as 7.
        /// </summary>
        private void DoubleReturn4(CamSegment c)
        {
            // 配置改为[2,2,2,2,1,2,2,2,0,0]
            c.VStart = 0;
            if (c.MotionLaw != 7) // 必须设置为7
            {
                c.MotionLaw = 7;
            }
            c.PinConfigStates.XStart = 2;
            c.PinConfigStates.XEnd = 2;
            c.PinConfigStates.YStart = 2;
            c.PinConfigStates.YEnd = 2;
            c.PinConfigStates.VStart = 1;
            c.PinConfigStates.VEnd = 2;
            c.PinConfigStates.AStart = 2;
            c.PinConfigStates.AEnd = 2;
            c.PinConfigStates.C = 0;
            c.PinConfigStates.Lambda = 0;
        }

        /// <summary>
        /// The motion start keeps its velocity and acceleration, while the dwell end has both
        /// cleared; any law leaves as 7.
        /// </summary>
        private void DoubleMotion1(CamSegment c)
        {
            // 配置[2,2,2,2,2,1,2,1,0,0]
            c.VEnd = 0;
            c.AEnd = 0;
            if (c.MotionLaw == 7)
            {
                ; // 若是motionlaw为7，则无需设置
            }
            else // 必须设置为7
            {
                c.MotionLaw = 7;
            }
            c.PinConfigStates.XStart = 2;
            c.PinConfigStates.XEnd = 2;
            c.PinConfigStates.YStart = 2;
            c.PinConfigStates.YEnd = 2;
            c.PinConfigStates.VStart = 2;
            c.PinConfigStates.VEnd = 1;
            c.PinConfigStates.AStart = 2;
            c.PinConfigStates.AEnd = 1;
            c.PinConfigStates.C = 0;
            c.PinConfigStates.Lambda = 0;
        }

        /// <summary>
        /// Only the end acceleration is cleared, since the velocity end keeps its velocity; any law
        /// leaves as 7.
        /// </summary>
        private void DoubleMotion2(CamSegment c)
        {
            // 配置[2,2,2,2,2,2,2,1,0,0]
            c.AEnd = 0;
            if (c.MotionLaw == 7)
            {
                ; // 若是motionlaw为7，则无需设置
            }
            else // 必须设置为7
            {
                c.MotionLaw = 7;
            }
            c.PinConfigStates.XStart = 2;
            c.PinConfigStates.XEnd = 2;
            c.PinConfigStates.YStart = 2;
            c.PinConfigStates.YEnd = 2;
            c.PinConfigStates.VStart = 2;
            c.PinConfigStates.VEnd = 2;
            c.PinConfigStates.AStart = 2;
            c.PinConfigStates.AEnd = 1;
            c.PinConfigStates.C = 0;
            c.PinConfigStates.Lambda = 0;
        }

        /// <summary>
        /// Only the end velocity is cleared, keeping the return end's acceleration; any law leaves
        /// as 7.
        /// </summary>
        private void DoubleMotion3(CamSegment c)
        {
            // 配置改为[2,2,2,2,2,1,2,2,0,0]
            c.VEnd = 0;
            if (c.MotionLaw == 7)
            {
                ; // 若是motionlaw为7，则无需设置
            }
            else // 必须设置为7
            {
                c.MotionLaw = 7;
            }
            c.PinConfigStates.XStart = 2;
            c.PinConfigStates.XEnd = 2;
            c.PinConfigStates.YStart = 2;
            c.PinConfigStates.YEnd = 2;
            c.PinConfigStates.VStart = 2;
            c.PinConfigStates.VEnd = 1;
            c.PinConfigStates.AStart = 2;
            c.PinConfigStates.AEnd = 2;
            c.PinConfigStates.C = 0;
            c.PinConfigStates.Lambda = 0;
        }
        /// <summary>
        /// Both ends are motion ends, so no velocity or acceleration is cleared; the law becomes 7
        /// and all four V and A pins are 2.
        /// </summary>
        private void DoubleMotion4(CamSegment c)
        {
            // 配置改为[2,2,2,2,2,2,2,2,0,0]
            if (c.MotionLaw == 7)
            {
                ; // 若是motionlaw为7，则无需设置
            }
            else // 必须设置为7
            {
                c.MotionLaw = 7;
            }
            c.PinConfigStates.XStart = 2;
            c.PinConfigStates.XEnd = 2;
            c.PinConfigStates.YStart = 2;
            c.PinConfigStates.YEnd = 2;
            c.PinConfigStates.VStart = 2;
            c.PinConfigStates.VEnd = 2;
            c.PinConfigStates.AStart = 2;
            c.PinConfigStates.AEnd = 2;
            c.PinConfigStates.C = 0;
            c.PinConfigStates.Lambda = 0;
        }
        #endregion



        /// <summary>
        /// 判断当前PinConfig的形态是否符合dto的设置,若都对齐了的话返回true
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public bool ValidatePattern(CamSegment dto)
        {
            // Unlike CheckPattern, which answers false for null, this method throws
            // ArgumentException.
            if (dto is null)
            {
                throw new ArgumentException("dto为null");
            }
            // cam未创建motionprofile的情况
            if (dto.MotionProfile.Equals(Guid.Empty))
            {
                // Without a profile only the two profile pins are checked here. Pin
                // SplineInterpolationMode 0 is accepted as well as 1. The border-pair checks
                // further down still have to pass.
                if ((dto.PinConfigStates.SplineInterpolationMode != 1 && dto.PinConfigStates.SplineInterpolationMode != 0) || dto.PinConfigStates.MotionProfileYScale != 0)
                {
                    return false;
                }
            }
            // cam已创建motionprofile的情况
            else
            {
                // With a profile, all eight fixed pins must hold the values SetParameterAndPattern
                // writes, whatever the border pair or law.
                if (dto.PinConfigStates.SplineInterpolationMode != 2 || dto.PinConfigStates.MotionProfileYScale != 2 || dto.PinConfigStates.C != 0 
                    || dto.PinConfigStates.Lambda != 0 || dto.PinConfigStates.AEnd != 1 || dto.PinConfigStates.AStart != 1 || dto.PinConfigStates.YEnd != 1 || dto.PinConfigStates.YStart != 2)
                {
                    return false;
                }
                // In mode 1 only a Dwell side is required to have V pin 1; a non-dwell side is not
                // read, so with a Velocity right border any VEnd pin passes. Other modes require
                // both V pins to be 1.
                if (dto.SplineInterpolationMode.Equals(1))  // 采样，判断左右PinConf[VStart,VEnd]
                {
                    if (dto.RightBorderCondition == CamBorderConditions.Dwell.Id && dto.PinConfigStates.VEnd != 1)  // 右边界=Dwell
                    {
                        return false;
                    }
                    if (dto.LeftBorderCondition == CamBorderConditions.Dwell.Id && dto.PinConfigStates.VStart != 1)  // 左边界=dwell
                    {
                        return false;
                    }
                }
                else  // 非采样
                {
                    if (dto.PinConfigStates.VEnd != 1 || dto.PinConfigStates.VStart != 1)
                    {
                        return false;
                    }
                }
                // The profile case returns here without reaching the border-pair checks, so
                // MotionLaw and the X pins are not examined.
                return true;
            }

            // Without a profile the border pair decides. Any pair without a branch below,
            // Return-Return with a law other than 10, and any law a branch does not answer all end
            // at the final return false.
            if (dto.LeftBorderCondition == CamBorderConditions.Dwell.Id && dto.RightBorderCondition == CamBorderConditions.Dwell.Id)
            {
                // Laws 1 to 6 must show exactly the layout DoubleDwell1 writes for them. Law 11 is
                // not in this list, so it is rejected for this pair.
                if (dto.MotionLaw == 1 || dto.MotionLaw == 2 || dto.MotionLaw == 3 || dto.MotionLaw == 6 || dto.MotionLaw == 4 || dto.MotionLaw == 5)
                {
                    return dto.PinConfigStates.XStart == 2 && dto.PinConfigStates.XEnd == 2 &&
                    dto.PinConfigStates.YStart == 2 && dto.PinConfigStates.YEnd == 2 &&
                    dto.PinConfigStates.VStart == 1 && dto.PinConfigStates.VEnd == 1 && dto.PinConfigStates.AStart == 1 && dto.PinConfigStates.AEnd == 1 &&
                    dto.PinConfigStates.C == 2 && dto.PinConfigStates.Lambda == 2;
                }
                // Law 0 keeps the end at the start, so it is accepted only with YEnd pin 1; both
                // laws need C and Lambda pins 0.
                if (dto.MotionLaw == 7 || dto.MotionLaw == 0)
                {
                    return dto.PinConfigStates.XStart == 2 && dto.PinConfigStates.XEnd == 2 &&
                    dto.PinConfigStates.YStart == 2 && dto.PinConfigStates.YEnd == (dto.MotionLaw == 0 ? 1 : 2) &&
                    dto.PinConfigStates.VStart == 1 && dto.PinConfigStates.VEnd == 1 && dto.PinConfigStates.AStart == 1 && dto.PinConfigStates.AEnd == 1 &&
                    dto.PinConfigStates.C == 0 && dto.PinConfigStates.Lambda == 0;
                }
                return false;
            }
            else if (dto.LeftBorderCondition == CamBorderConditions.Dwell.Id && dto.RightBorderCondition == CamBorderConditions.Velocity.Id)
            {
                if (dto.MotionLaw == 1 || dto.MotionLaw == 2 || dto.MotionLaw == 3 || dto.MotionLaw == 6 || dto.MotionLaw == 4 || dto.MotionLaw == 11 || dto.MotionLaw == 5)
                {
                    // b holds the pins shared by all accepted layouts. The four variants differ
                    // only in YStart, YEnd, VEnd and C, where exactly one of the four is 3 and the
                    // other three are 4. The layout DoubleDwell2 writes, with YStart 4, YEnd 4,
                    // VEnd 3 and C 4, satisfies c2.
                    bool b = dto.PinConfigStates.XStart == 2 && dto.PinConfigStates.XEnd == 2 &&
                        dto.PinConfigStates.VStart == 1 && dto.PinConfigStates.AStart == 1 && dto.PinConfigStates.AEnd == 1 &&
                        dto.PinConfigStates.Lambda == 1;

                    bool c1 = dto.PinConfigStates.YStart == 4 && dto.PinConfigStates.YEnd == 4 &&
                        dto.PinConfigStates.VEnd == 4 && dto.PinConfigStates.C == 3;

                    bool c2 = dto.PinConfigStates.YStart == 4 && dto.PinConfigStates.YEnd == 4 &&
                        dto.PinConfigStates.VEnd == 3 && dto.PinConfigStates.C == 4;

                    bool c2421 = (dto.PinConfigStates.YStart == 4 && dto.PinConfigStates.YEnd == 3 && dto.PinConfigStates.VEnd == 4 && dto.PinConfigStates.C == 4);

                    bool c2422 = (dto.PinConfigStates.YStart == 3 && dto.PinConfigStates.YEnd == 4 && dto.PinConfigStates.VEnd == 4 && dto.PinConfigStates.C == 4);

                    return b && (c1 || c2 || c2421 || c2422);
                }
                if (dto.MotionLaw == 7)
                {
                    // Law 7 must match DoubleDwell2's coerced layout exactly, including VEnd pin
                    // 2.
                    return dto.PinConfigStates.XStart == 2 && dto.PinConfigStates.XEnd == 2 &&
                    dto.PinConfigStates.YStart == 2 && dto.PinConfigStates.YEnd == 2 &&
                    dto.PinConfigStates.VStart == 1 && dto.PinConfigStates.VEnd == 2 && dto.PinConfigStates.AStart == 1 && dto.PinConfigStates.AEnd == 1 &&
                    dto.PinConfigStates.C == 0 && dto.PinConfigStates.Lambda == 0;
                }
                return false;
            }
            else if (dto.LeftBorderCondition == CamBorderConditions.Velocity.Id && dto.RightBorderCondition == CamBorderConditions.Dwell.Id)
            {
                if (dto.MotionLaw == 1 || dto.MotionLaw == 2 || dto.MotionLaw == 3 || dto.MotionLaw == 6 || dto.MotionLaw == 4 || dto.MotionLaw == 11 || dto.MotionLaw == 5)
                {
                    // This mirrors the Dwell-Velocity check with VStart in place of VEnd: exactly
                    // one of YStart, YEnd, VStart and C may be 3, with the rest at 4.
                    // DoubleVelocity1's YStart 4, YEnd 4, VStart 3, C 4 therefore passes through
                    // c2.
                    bool b = dto.PinConfigStates.XStart == 2 && dto.PinConfigStates.XEnd == 2 &&
                        dto.PinConfigStates.VEnd == 1 && dto.PinConfigStates.AStart == 1 && dto.PinConfigStates.AEnd == 1 &&
                        dto.PinConfigStates.Lambda == 1;

                    bool c1 = dto.PinConfigStates.YStart == 4 && dto.PinConfigStates.YEnd == 4 &&
                        dto.PinConfigStates.VStart == 4 && dto.PinConfigStates.C == 3;

                    bool c2 = dto.PinConfigStates.YStart == 4 && dto.PinConfigStates.YEnd == 4 &&
                        dto.PinConfigStates.VStart == 3 && dto.PinConfigStates.C == 4;

                    bool c2421 = (dto.PinConfigStates.YStart == 4 && dto.PinConfigStates.YEnd == 3 && dto.PinConfigStates.VStart == 4 && dto.PinConfigStates.C == 4);

                    bool c2422 = (dto.PinConfigStates.YStart == 3 && dto.PinConfigStates.YEnd == 4 && dto.PinConfigStates.VStart == 4 && dto.PinConfigStates.C == 4);

                    return b && (c1 || c2 || c2421 || c2422);
                }
                if (dto.MotionLaw == 7)
                {
                    return dto.PinConfigStates.XStart == 2 && dto.PinConfigStates.XEnd == 2 &&
                    dto.PinConfigStates.YStart == 2 && dto.PinConfigStates.YEnd == 2 &&
                    dto.PinConfigStates.VStart == 2 && dto.PinConfigStates.VEnd == 1 && dto.PinConfigStates.AStart == 1 && dto.PinConfigStates.AEnd == 1 &&
                    dto.PinConfigStates.C == 0 && dto.PinConfigStates.Lambda == 0;
                }
                return false;
            }
            else if (dto.LeftBorderCondition == CamBorderConditions.Velocity.Id && dto.RightBorderCondition == CamBorderConditions.Velocity.Id)
            {
                // Law 0 on a Velocity-Velocity pair needs the fixed pins in c1, plus exactly one
                // of YStart, VStart and YEnd at 3 with the other two at 4. VEnd is not read in
                // this branch. DoubleVelocity2 writes YStart 4, VStart 3 and YEnd 4, which is c2.
                if (dto.MotionLaw == 0)
                {
                    bool c1 = dto.PinConfigStates.XStart == 2 && dto.PinConfigStates.XEnd == 2
                     && dto.PinConfigStates.AStart == 1 && dto.PinConfigStates.AEnd == 1
                     && dto.PinConfigStates.Lambda == 0 && dto.PinConfigStates.C == 0;

                    bool c2 = dto.PinConfigStates.YStart == 4
                    && dto.PinConfigStates.VStart == 3 && dto.PinConfigStates.YEnd == 4;

                    bool c365 = dto.PinConfigStates.YStart == 3
                     && dto.PinConfigStates.VStart == 4 && dto.PinConfigStates.YEnd == 4;

                    bool c366 = dto.PinConfigStates.YStart == 4
                    && dto.PinConfigStates.VStart == 4 && dto.PinConfigStates.YEnd == 3;

                    return c1 && (c2 || c365 || c366);
                }
                // Law 7 must match DoubleVelocity2's law 7 layout exactly. Any other law leaves
                // this branch without a return and ends at the final false.
                if (dto.MotionLaw == 7)
                {
                    return dto.PinConfigStates.XStart == 2 && dto.PinConfigStates.XEnd == 2 &&
                    dto.PinConfigStates.YStart == 2 && dto.PinConfigStates.YEnd == 2 &&
                    dto.PinConfigStates.VStart == 2 && dto.PinConfigStates.VEnd == 2 && dto.PinConfigStates.AStart == 1 && dto.PinConfigStates.AEnd == 1 && dto.PinConfigStates.Lambda == 0 && dto.PinConfigStates.C == 0;
                }
            }
            else if (dto.LeftBorderCondition == CamBorderConditions.Velocity.Id && dto.RightBorderCondition == CamBorderConditions.Motion.Id)
            {
                // The velocity-to-motion pair passes only with law 7, an AStart pin of 1 on the
                // velocity side and an AEnd pin of 2 on the motion side.
                if (dto.MotionLaw != 7)
                {
                    return false;
                }
                return dto.PinConfigStates.XStart == 2 && dto.PinConfigStates.XEnd == 2 &&
                dto.PinConfigStates.YStart == 2 && dto.PinConfigStates.YEnd == 2 &&
                dto.PinConfigStates.VStart == 2 && dto.PinConfigStates.VEnd == 2 && dto.PinConfigStates.AStart == 1 && dto.PinConfigStates.AEnd == 2 && dto.PinConfigStates.C == 0 && dto.PinConfigStates.Lambda == 0;
            }
            else if (dto.LeftBorderCondition == CamBorderConditions.Motion.Id && dto.RightBorderCondition == CamBorderConditions.Velocity.Id)
            {
                // This mirrors the Velocity-Motion check: only law 7 passes, with AStart pin 2 on
                // the motion side and AEnd pin 1 on the velocity side.
                if (dto.MotionLaw != 7)
                {
                    return false;
                }
                return dto.PinConfigStates.XStart == 2 && dto.PinConfigStates.XEnd == 2 &&
                dto.PinConfigStates.YStart == 2 && dto.PinConfigStates.YEnd == 2 &&
                dto.PinConfigStates.VStart == 2 && dto.PinConfigStates.VEnd == 2 && dto.PinConfigStates.AStart == 2 && dto.PinConfigStates.AEnd == 1 && dto.PinConfigStates.C == 0 && dto.PinConfigStates.Lambda == 0;
            }
            else if (dto.LeftBorderCondition == CamBorderConditions.Return.Id && dto.RightBorderCondition == CamBorderConditions.Dwell.Id)
            {
                // Only law 7 is tested for this pair; any other law falls through to the final
                // false.
                if (dto.MotionLaw == 7)  // 对应情况[2,2,2,2,1,1,2,1,0,0]
                {
                    return dto.PinConfigStates.XStart == 2 &&
                    dto.PinConfigStates.XEnd == 2 && dto.PinConfigStates.YStart == 2 && dto.PinConfigStates.YEnd == 2 && dto.PinConfigStates.VStart == 1 && dto.PinConfigStates.VEnd == 1 &&
                    dto.PinConfigStates.AStart == 2 && dto.PinConfigStates.AEnd == 1 &&
                    dto.PinConfigStates.C == 0 && dto.PinConfigStates.Lambda == 0;
                }
            }
            else if (dto.LeftBorderCondition == CamBorderConditions.Dwell.Id && dto.RightBorderCondition == CamBorderConditions.Return.Id)
            {
                // As with Return-Dwell, only law 7 is tested, here with AStart pin 1 and AEnd pin
                // 2.
                if (dto.MotionLaw == 7)  // 对应情况[2,2,2,2,1,1,1,2,0,0]
                {
                    return dto.PinConfigStates.XStart == 2 &&
                    dto.PinConfigStates.XEnd == 2 && dto.PinConfigStates.YStart == 2 && dto.PinConfigStates.YEnd == 2 && dto.PinConfigStates.VStart == 1 && dto.PinConfigStates.VEnd == 1 &&
                    dto.PinConfigStates.AStart == 1 && dto.PinConfigStates.AEnd == 2 &&
                    dto.PinConfigStates.C == 0 && dto.PinConfigStates.Lambda == 0;
                }
            }
            else if (dto.LeftBorderCondition == CamBorderConditions.Return.Id && dto.RightBorderCondition == CamBorderConditions.Return.Id && dto.MotionLaw == 10)
            {
                // c covers the X, Y and V pins. The six variants for AStart, AEnd, C and Lambda
                // are exactly the six ways to place two 3s and two 4s among those pins. For
                // example, c2425 puts 3 on both A pins and 4 on C and Lambda.
                bool c = dto.PinConfigStates.XStart == 2 && dto.PinConfigStates.XEnd == 2 &&
                    dto.PinConfigStates.YStart == 2 && dto.PinConfigStates.YEnd == 2 &&
                    dto.PinConfigStates.VStart == 1 && dto.PinConfigStates.VEnd == 1;

                bool c1 = dto.PinConfigStates.AStart == 4 && dto.PinConfigStates.AEnd == 4 &&
                    dto.PinConfigStates.C == 3 && dto.PinConfigStates.Lambda == 3;

                bool c2421 = dto.PinConfigStates.AStart == 4 && dto.PinConfigStates.AEnd == 3 &&
                    dto.PinConfigStates.C == 4 && dto.PinConfigStates.Lambda == 3;

                bool c2422 = dto.PinConfigStates.AStart == 3 && dto.PinConfigStates.AEnd == 4 &&
                    dto.PinConfigStates.C == 4 && dto.PinConfigStates.Lambda == 3;

                bool c2423 = dto.PinConfigStates.AStart == 3 && dto.PinConfigStates.AEnd == 4 &&
                    dto.PinConfigStates.C == 3 && dto.PinConfigStates.Lambda == 4;

                bool c2424 = dto.PinConfigStates.AStart == 4 && dto.PinConfigStates.AEnd == 3 &&
                    dto.PinConfigStates.C == 3 && dto.PinConfigStates.Lambda == 4;

                bool c2425 = dto.PinConfigStates.AStart == 3 && dto.PinConfigStates.AEnd == 3 &&
                    dto.PinConfigStates.C == 4 && dto.PinConfigStates.Lambda == 4;


                return (c1 || c2421 || c2422 || c2423 || c2424 || c2425) && c;
            }
            // Reached by every pair or law not answered above.
            return false;
        }

        /// <summary>
        /// 检查dwell与velocity相接时，Y、V、C三个字段的组合是否允许
        /// </summary>
        /// <param name="dto"></param>
        /// <returns></returns>
        public bool CheckPattern(CamSegment dto)
        {
            // Returns false on null instead of throwing. MotionProfile is not consulted, so the
            // result does not depend on whether a profile exists.
            if (dto is null)
            {
                return false;
            }
            // A Dwell-Dwell pair is accepted whatever its pins or law.
            if (dto.LeftBorderCondition == CamBorderConditions.Dwell.Id && dto.RightBorderCondition == CamBorderConditions.Dwell.Id)
            {
                return true;
            }
            if (dto.LeftBorderCondition == CamBorderConditions.Dwell.Id && dto.RightBorderCondition == CamBorderConditions.Velocity.Id)
            {
                // For laws 1 to 6 and 11, YEnd, VEnd and C must each be 3 or 4, with at least one
                // 3. The seven booleans cover every such triple, leaving out only 4,4,4.
                // DoubleDwell2's YEnd 4, VEnd 3, C 4 passes as c434. YStart is not read here.
                if (dto.MotionLaw == 1 || dto.MotionLaw == 2 || dto.MotionLaw == 3 || dto.MotionLaw == 6 || dto.MotionLaw == 4 || dto.MotionLaw == 11 || dto.MotionLaw == 5)
                {
                    bool c443 = dto.PinConfigStates.YEnd == 4 && dto.PinConfigStates.VEnd == 4 && dto.PinConfigStates.C == 3;
                    bool c434 = dto.PinConfigStates.YEnd == 4 && dto.PinConfigStates.VEnd == 3 && dto.PinConfigStates.C == 4;
                    bool c344 = dto.PinConfigStates.YEnd == 3 && dto.PinConfigStates.VEnd == 4 && dto.PinConfigStates.C == 4;
                    bool c433 = dto.PinConfigStates.YEnd == 4 && dto.PinConfigStates.VEnd == 3 && dto.PinConfigStates.C == 3;
                    bool c343 = dto.PinConfigStates.YEnd == 3 && dto.PinConfigStates.VEnd == 4 && dto.PinConfigStates.C == 3;
                    bool c334 = dto.PinConfigStates.YEnd == 3 && dto.PinConfigStates.VEnd == 3 && dto.PinConfigStates.C == 4;
                    bool c333 = dto.PinConfigStates.YEnd == 3 && dto.PinConfigStates.VEnd == 3 && dto.PinConfigStates.C == 3;

                    return c443 || c434 || c344 || c433 || c343 || c334 || c333;
                }
                // Laws outside the group, 7 included, pass without any pin check.
                return true;
            }
            if (dto.LeftBorderCondition == CamBorderConditions.Velocity.Id && dto.RightBorderCondition == CamBorderConditions.Dwell.Id)
            {
                // The rule is the same as in the Dwell-Velocity case, with VStart in place of
                // VEnd; YEnd, not YStart, is still the Y pin tested. DoubleVelocity1's YEnd 4,
                // VStart 3, C 4 passes as c434.
                if (dto.MotionLaw == 1 || dto.MotionLaw == 2 || dto.MotionLaw == 3 || dto.MotionLaw == 6 || dto.MotionLaw == 4 || dto.MotionLaw == 11 || dto.MotionLaw == 5)
                {
                    bool c443 = dto.PinConfigStates.YEnd == 4 && dto.PinConfigStates.VStart == 4 && dto.PinConfigStates.C == 3;
                    bool c434 = dto.PinConfigStates.YEnd == 4 && dto.PinConfigStates.VStart == 3 && dto.PinConfigStates.C == 4;
                    bool c344 = dto.PinConfigStates.YEnd == 3 && dto.PinConfigStates.VStart == 4 && dto.PinConfigStates.C == 4;
                    bool c433 = dto.PinConfigStates.YEnd == 4 && dto.PinConfigStates.VStart == 3 && dto.PinConfigStates.C == 3;
                    bool c343 = dto.PinConfigStates.YEnd == 3 && dto.PinConfigStates.VStart == 4 && dto.PinConfigStates.C == 3;
                    bool c334 = dto.PinConfigStates.YEnd == 3 && dto.PinConfigStates.VStart == 3 && dto.PinConfigStates.C == 4;
                    bool c333 = dto.PinConfigStates.YEnd == 3 && dto.PinConfigStates.VStart == 3 && dto.PinConfigStates.C == 3;

                    return c443 || c434 || c344 || c433 || c343 || c334 || c333;
                }
                // Laws outside the group pass unchecked.
                return true;
            }
            // Every pair other than Dwell-Dwell, Dwell-Velocity and Velocity-Dwell returns false,
            // including pairs that SetParameterAndPattern handles.
            return false;
        }
    }
}
