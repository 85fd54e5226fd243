using System;
using System.Collections.Generic;
using Evberen.Velnenex.Motion.Common.Constants;

namespace Evberen.Velnenex.Motion.Common.Constants
{
    /// <summary>
    /// Summary of SplineInterpolationModes
    /// </summary>
    public static class SplineInterpolationMode
    {
        /// <summary>
        /// The natural spline interpolation. (First- and second-derivative of the interpolated spline curve have to be 0 at the borders of the profile.)
        /// </summary>
        public const int NATURAL_SPLINE = 0;
        /// <summary>
        /// The spline interpolation based on the slop of the interpolation points. (First-derivative of the interpolated spline curve has to be a given value at the borders of the profile.)
        /// </summary>
        public const int SPLINE_ON_BASE_OF_THE_SLOPE_OF_THE_BORDERS = 1;
        /// <summary>
        /// The periodic spline interpolation. (First- and second-derivative of the interpolated spline curve have to be equal at the borders of the profile.)
        /// Periodic spline interpolation is only possible, if left and right border conditions and if x- and y-value of the first and the last interpolation point are equal.
        /// </summary>
        public const int PERIODIC_SPLINE = 2;


        /// <summary>
        /// Gets the possible spline interpolation modes for the spline segment given by its border conditions and the first y-value.
        /// </summary>
        /// <param name="leftBorderCondition">The left border condition.</param>
        /// <param name="rightBorderCondition">The right border condition.</param>
        /// <param name="firstYValueOfMotionProfile">The first Y value of motion profile. This value is needed to distinguish between natural and periodic splines.</param>
        /// <param name="lastYValueOfMotionProfile">The last Y value of motion profile. This value is needed to distinguish between natural and periodic splines.</param>
        /// <returns></returns>
        public static List<int> GetPossibleSplineInterpolationModes(CamBorderCondition leftBorderCondition, CamBorderCondition rightBorderCondition, double firstYValueOfMotionProfile, double lastYValueOfMotionProfile) {
            // Each test below adds independently, so one pair of conditions can allow several
            // modes, and an uncovered pair yields an empty list.
            List<int> listOfPossibleSplineIntrerpolationModes = new List<int>();
            if (leftBorderCondition == CamBorderConditions.Dwell || leftBorderCondition == CamBorderConditions.Velocity) {
                if (rightBorderCondition == CamBorderConditions.Dwell || rightBorderCondition == CamBorderConditions.Velocity) {
                    listOfPossibleSplineIntrerpolationModes.Add(NATURAL_SPLINE);
                }
            }
            if (leftBorderCondition == CamBorderConditions.Motion || leftBorderCondition == CamBorderConditions.Velocity) {
                if (rightBorderCondition == CamBorderConditions.Motion || rightBorderCondition == CamBorderConditions.Velocity) {
                    listOfPossibleSplineIntrerpolationModes.Add(SPLINE_ON_BASE_OF_THE_SLOPE_OF_THE_BORDERS);
                }
            }
            // Exact double equality: first and last y must match bit for bit, and any rounding
            // difference rules out the periodic mode.
            if (leftBorderCondition == rightBorderCondition && firstYValueOfMotionProfile == lastYValueOfMotionProfile) {
                listOfPossibleSplineIntrerpolationModes.Add(PERIODIC_SPLINE);
            }
            return listOfPossibleSplineIntrerpolationModes;
        }

        /// <summary>
        /// Gets the name of the spline interpolation mode.
        /// </summary>
        /// <param name="splineInterpolationMode">The spline interpolation mode.</param>
        /// <returns>The name of the spline interpolation mode.</returns>
        public static string GetNameOfSplineInterpolationMode(int splineInterpolationMode) {
            if (splineInterpolationMode == NATURAL_SPLINE) {
                return Resources2.ResourceText10();
            } else if (SPLINE_ON_BASE_OF_THE_SLOPE_OF_THE_BORDERS == splineInterpolationMode) {
                return Resources2.ResourceText17();
            } else if (PERIODIC_SPLINE == splineInterpolationMode) {
                return Resources2.ResourceText11();
            } else {
                throw new System.ArgumentException(@"The spline interpolation type is not known!");
            }
        }

        /// <summary>
        /// Gets the id of the spline interpolation mode.
        /// </summary>
        /// <param name="splineInterpolationMode">The spline interpolation mode.</param>
        /// <returns>The id of the spline interpolation mode.</returns>
        public static int GetIdOfSplineInterpolationMode(string splineInterpolationMode) {
            // A null name throws here, since Equals is called on it.
            if (splineInterpolationMode.Equals(Resources2.ResourceText10())) {
                return NATURAL_SPLINE;
            } else if (splineInterpolationMode.Equals(Resources2.ResourceText17())) {
                return SPLINE_ON_BASE_OF_THE_SLOPE_OF_THE_BORDERS;
            } else if (splineInterpolationMode.Equals(Resources2.ResourceText11())) {
                return PERIODIC_SPLINE;
            } else {
                // Unknown names fall back to the natural spline instead of throwing, unlike
                // GetNameOfSplineInterpolationMode.
                return NATURAL_SPLINE;
            }
        }
    }
}
