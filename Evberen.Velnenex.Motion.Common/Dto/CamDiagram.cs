using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Security.Permissions;
using System.Text;
using Evberen.Velnenex.Motion.Common.Constants;

namespace Evberen.Velnenex.Motion.Common.Dto {
    /// <summary>
    /// A motion diagram holds all parameters necessary for a describing a motion curves profile for CAM or ELCAM. <br/>
    /// Furthermore it offers the generation of ELCAM .DAT-files or Motion Designer "Profile generator" .ASC-files.
    /// </summary>
    [Serializable]
    public class CamDiagram : MotionDiagram {
        #region internal variables
        /// <summary>
        /// Gets the cam diagram X offset shift in the master.
        /// </summary>
        /// <returns>The cam diagram X offset shift in the master?</returns>
        public double XOffset {
            // Horizontal shift used to rotate the sampled profiles; it is reduced into one profile
            // length by GetValueOfHorizontalShiftAbsoluted.
            get {
                return xOffset;
            }
            set {
                xOffset = value;
            }
        }

        /// <summary>
        /// Gets the cycle time of master axis.
        /// </summary>
        /// <returns>The cycle time of master axis?</returns>
        public double CycleTime {
            // Used to turn master-based profile values into time-based ones; a zero cycle time
            // makes the correction factors zero and the divisions below yield infinities or NaN.
            get {
                return cycleTime;
            }
            set {
                cycleTime = value;
            }
        }

        #endregion

        private double xOffset;
        private double cycleTime;

        #region profile properties
#pragma warning disable 1591

        /// <summary>
        /// Returns the y samples rotated by the horizontal shift: points past the cut go first, the
        /// rest are appended after them. Null if there are no segments.
        /// </summary>
        public override double[] PositionProfile {
            get {
                if (null == SegmentList || 0 == SegmentList.Count) {
                    return null;
                }

                //Sorted storage when the first value is using from middle part of array
                List<double> arrayOfPositionsThatAreBeforeOffset = new List<double>();
                List<double> arrayOfPositionsThatAreAfterOffset = new List<double>();
                // Shift already reduced into one profile length, so the cut point lies inside the
                // profile.
                double startValue = GetValueOfHorizontalShiftAbsoluted();

                foreach (CamSegment camSegment in SegmentList.OfType<CamSegment>()) {
                    // Segments with no sampled values are skipped; XValues is assumed at least as
                    // long as YValues.
                    if (null != camSegment.YValues && null != camSegment.XValues) {
                        for (int i = 0; i < camSegment.YValues.Length; i++) {
                            //Computing shifts
                            if (startValue >= 0) //Shifting on end part
                            {
// ReSharper disable once PossibleInvalidOperationException
                                if ((this.GetProfileLength() - startValue) >=
                                    (camSegment.XValues[i] - this.GetProfileStart())) {
                                    arrayOfPositionsThatAreAfterOffset.Add(camSegment.YValues[i]);
                                } else {
                                    arrayOfPositionsThatAreBeforeOffset.Add(camSegment.YValues[i]);
                                }
                            } else //Shifting to start part
                              {
// ReSharper disable once PossibleInvalidOperationException
                                if (((startValue * -1)) >= (camSegment.XValues[i] - this.GetProfileStart())) {
                                    arrayOfPositionsThatAreAfterOffset.Add(camSegment.YValues[i]);
                                } else {
                                    arrayOfPositionsThatAreBeforeOffset.Add(camSegment.YValues[i]);
                                }
                            }
                        }
                    }
                }
                // Later part first, then the earlier part, giving the rotated sequence.
                arrayOfPositionsThatAreBeforeOffset.AddRange(arrayOfPositionsThatAreAfterOffset);
                return arrayOfPositionsThatAreBeforeOffset.ToArray();
            }
        }

        public override double[] TimeBasedVelocityProfile {
            get {
                double profileLength = this.GetProfileLength();
                // Guards the division for the correction factor; a zero-length profile returns
                // null.
                if (Math.Abs(profileLength) < Double.Epsilon) {
                    return null;
                }
                // Velocity scales by length / cycle time; e.g. length 360 and cycle 2 divide by
                // 2/360, multiplying each value by 180.
                double correctionFactor = CycleTime / profileLength;
                if (null == SegmentList || 0 == SegmentList.Count) {
                    return null;
                }

                //Sorted storage when the first value is using from the middle part of array
                List<double> profileThatCrossesTheEndPartOfArray = new List<double>();
                List<double> profileThatUsesTheStartPartOfArray = new List<double>();
                double startValue = GetValueOfHorizontalShiftAbsoluted();
                foreach (CamSegment camSegment in SegmentList.OfType<CamSegment>()) {
                    if (null != camSegment.VelocityValues && null != camSegment.XValues) {
                        for (int i = 0; i < camSegment.VelocityValues.Length; i++) {
                            // Computing Shifts
                            if (startValue >= 0) // Shifting on the end part
                            {
                                // The shift split matches PositionProfile, so velocity samples
                                // stay aligned with positions.
                                if (profileLength - startValue >=
                                    (camSegment.XValues[i] - this.GetProfileStart())) {
                                    profileThatUsesTheStartPartOfArray.Add(camSegment.VelocityValues[i] / correctionFactor);
                                } else {
                                    profileThatCrossesTheEndPartOfArray.Add(camSegment.VelocityValues[i] / correctionFactor);
                                }
                            } else // Shifting to the start part
                            {
                                if ((startValue * -1) >= (camSegment.XValues[i] - this.GetProfileStart())) {
                                    profileThatUsesTheStartPartOfArray.Add(camSegment.VelocityValues[i] / correctionFactor);
                                } else {
                                    profileThatCrossesTheEndPartOfArray.Add(camSegment.VelocityValues[i] / correctionFactor);
                                }
                            }
                        }
                    }
                }
                // Same ordering as PositionProfile: the part after the cut first, then the wrapped
                // start.
                profileThatCrossesTheEndPartOfArray.AddRange(profileThatUsesTheStartPartOfArray);
                return profileThatCrossesTheEndPartOfArray.ToArray();
            }
        }

        public override double[] TimeBasedAccelerationProfile {
            get {
                if (null == SegmentList || 0 == SegmentList.Count) {
                    return null;
                }

                // Acceleration scales with the square of length / cycle time; unlike velocity
                // there is no zero-length guard here.
                double correctionFactor = Math.Pow((CycleTime / this.GetProfileLength()), 2);

                //Sorted storage when the first value is using from the middle part of array
                List<double> firstPartOfProfile = new List<double>();
                List<double> secondPartOfProfile = new List<double>();
                double startValue = GetValueOfHorizontalShiftAbsoluted();

                foreach (CamSegment camSegment in SegmentList.OfType<CamSegment>()) {
                    if (null != camSegment.AccelerationValues && null != camSegment.XValues) {
                        for (int i = 0; i < camSegment.AccelerationValues.Length; i++) {
                            //Computing shifts
                            if (startValue >= 0) //Shifting on the end part
                            {
// ReSharper disable once PossibleInvalidOperationException
                                if ((this.GetProfileLength() - startValue) >=
                                    (camSegment.XValues[i] - this.GetProfileStart())) {
                                    secondPartOfProfile.Add(camSegment.AccelerationValues[i] / correctionFactor);
                                } else {
                                    firstPartOfProfile.Add(camSegment.AccelerationValues[i] / correctionFactor);
                                }
                            } else //Shifting to the start part
                              {
                                if (((startValue * -1)) >= (camSegment.XValues[i] - this.GetProfileStart())) {
                                    secondPartOfProfile.Add(camSegment.AccelerationValues[i] / correctionFactor);
                                } else {
                                    firstPartOfProfile.Add(camSegment.AccelerationValues[i] / correctionFactor);
                                }
                            }
                        }
                    }
                }

                firstPartOfProfile.AddRange(secondPartOfProfile);
                return firstPartOfProfile.ToArray();
            }
        }

        public override double[] TimeBasedJerkProfile {
            get {
                if (null == SegmentList || 0 == SegmentList.Count) {
                    return null;
                }

                // Jerk scales with the cube; e.g. length 360, cycle 2 multiplies each value by
                // 180^3.
                double correctionFactor = Math.Pow((CycleTime / this.GetProfileLength()), 3);

                //Sorted storage when the first value is using from the middle part of array
                List<double> firstPartOfProfile = new List<double>();
                List<double> secondPartOfProfile = new List<double>();
                double startValue = GetValueOfHorizontalShiftAbsoluted();

                foreach (CamSegment camSegment in SegmentList.OfType<CamSegment>()) {
                    if (null != camSegment.JerkValues && null != camSegment.XValues) {
                        for (int i = 0; i < camSegment.JerkValues.Length; i++) {
                            //Computing shifts
                            if (startValue >= 0) //Shifting on the end part
                            {
// ReSharper disable once PossibleInvalidOperationException
                                if ((this.GetProfileLength() - startValue) >=
                                    (camSegment.XValues[i] - this.GetProfileStart())) {
                                    secondPartOfProfile.Add(camSegment.JerkValues[i] / correctionFactor);
                                } else {
                                    firstPartOfProfile.Add(camSegment.JerkValues[i] / correctionFactor);
                                }
                            } else //Shifting to the start part
                              {
                                if (((startValue * -1)) >= (camSegment.XValues[i] - this.GetProfileStart())) {
                                    secondPartOfProfile.Add(camSegment.JerkValues[i] / correctionFactor);
                                } else {
                                    firstPartOfProfile.Add(camSegment.JerkValues[i] / correctionFactor);
                                }
                            }
                        }
                    }
                }
                firstPartOfProfile.AddRange(secondPartOfProfile);
                return firstPartOfProfile.ToArray();
            }
        }

#pragma warning restore 1591
        #endregion

        /// <summary>
        /// Gets the new last segment. (Initialized segment with values of preceding segment.)
        /// </summary>
        /// <returns>The new last segment?</returns>
        public override Segment GetInitializedNewLastSegment() {
            // Appended segment starts where the last ends and extends by 10% of the current total
            // span, holding the last y; e.g. 0..360 gives 360..396.
            CamSegment newSegment = new CamSegment();
            CamSegment lastSegmentInList = SegmentList.OfType<CamSegment>().LastOrDefault();
            CamSegment firstSegmentInList = SegmentList.OfType<CamSegment>().FirstOrDefault();

            //Correction of possible of X-values dislocation, if the last section are flat.
            if (null != lastSegmentInList && null != firstSegmentInList) {
                newSegment.XStart = lastSegmentInList.XEnd;
                newSegment.XEnd = lastSegmentInList.XEnd +
                                  (lastSegmentInList.XEnd - firstSegmentInList.XStart) * 0.1;

                newSegment.YStart = lastSegmentInList.YEnd;
                newSegment.YEnd = lastSegmentInList.YEnd;
            } else {
                // With no segments the new one spans the default 0..100.
                newSegment.XEnd = 100;
            }
            return newSegment;
        }

        /// <summary>
        /// Check if the segment is an cam segment.
        /// </summary>
        /// <param name="segmentToCheck">The segment to check.</param>
        /// <returns>The result of the check if the segment to check is a cam segment?</returns>
// ReSharper disable once UnusedMember.Local
        protected override bool IsAllowedSegment(Segment segmentToCheck) {
            return segmentToCheck is CamSegment;
        }

        /// <summary>
        /// Closing segment appended to exported files, continuing from the last segment's end
        /// values and ending at zero; it assumes SegmentListCopy is non-empty.
        /// </summary>
        private CamSegment GetFinalCamSegmentForEvberenPeCamFiles() {
            CamSegment finalSegmentOfEvberenPeCamFiles = new CamSegment {
                XStart = ((CamSegment)SegmentListCopy[SegmentListCopy.Count - 1]).XEnd,
                XEnd = 0,
                YStart = ((CamSegment)SegmentListCopy[SegmentListCopy.Count - 1]).YEnd,
                YEnd = 0,
                VStart = ((CamSegment)SegmentListCopy[SegmentListCopy.Count - 1]).VEnd,
                VEnd = 0,
                AStart = ((CamSegment)SegmentListCopy[SegmentListCopy.Count - 1]).AEnd,
                AEnd = 0,
                Lambda = 0,
                ShapeFactor = 0
            };
            return finalSegmentOfEvberenPeCamFiles;
        }

        /// <summary>
        /// Gets the .DAT-file content.
        /// </summary>
        /// <param name="motionProfileManagerCallback">The motion profile manager callback.</param>
        /// <param name="version">The version of the file format.</param>
        /// <returns>The content of the .DAT-file?</returns>
        public StringBuilder GetDatFileContent(Interfaces.IMotionProfileManagerCallback motionProfileManagerCallback, string version) {
            StringBuilder datFileContent = new StringBuilder();
            // The closing segment is added to this list; this assumes SegmentListCopy returns a
            // fresh list each call so the diagram itself is not changed.
            var listOfSegments = SegmentListCopy;

            // Um einen GAP zwischen 0. Position und letztem Segment zu vermeiden wird ein Segment hinzugefügt
            if (listOfSegments.Count > 0) {
                CamSegment finalCamSegmentForEvberenPeCamFiles = GetFinalCamSegmentForEvberenPeCamFiles();
                listOfSegments.Add(finalCamSegmentForEvberenPeCamFiles);
            }

            // Writing file version
            datFileContent.AppendLine(sVersion + version);

            // Writing count of segments
            datFileContent.AppendLine(Convert.ToString(listOfSegments.Count));

            // Writing segments
            foreach (CamSegment segment in listOfSegments) {
                var motionProfileId = segment.MotionProfile;
                // Set profile name or line type
                if (Guid.Empty.Equals(motionProfileId)) {
                    datFileContent.AppendLine(Convert.ToString(CamMotionLaw.MotionLawExportImportText(segment.MotionLaw)));
                } else {
                    if (motionProfileManagerCallback.DoesMotionProfileExist(segment.MotionProfile)) {
                        datFileContent.AppendLine(motionProfileManagerCallback.GetMotionProfileName(segment.MotionProfile));
                    } else {
                        datFileContent.AppendLine(sUnknownProfile);
                    }
                }

                datFileContent.AppendLine(Convert.ToString(segment.XStart, CultureInfo.InvariantCulture));
                datFileContent.AppendLine(Convert.ToString(segment.YStart, CultureInfo.InvariantCulture));
                datFileContent.AppendLine(Convert.ToString(segment.VStart, CultureInfo.InvariantCulture));
                datFileContent.AppendLine(Convert.ToString(segment.AStart, CultureInfo.InvariantCulture));

                // Z-Scale =1 if a profile otherwise=0
                if (CamMotionLaw.SPLINE == segment.MotionLaw) {
                    datFileContent.AppendLine(Convert.ToString(segment.MotionProfileYScale, CultureInfo.InvariantCulture));
                } else {
                    datFileContent.AppendLine(Convert.ToString(0.0));
                }

                datFileContent.AppendLine(Convert.ToString(segment.Lambda, CultureInfo.InvariantCulture));
                datFileContent.AppendLine(Convert.ToString(segment.ShapeFactor, CultureInfo.InvariantCulture));

                // Boarder condition Left
                datFileContent.AppendLine(segment.LeftBorderCondition.ToString(@"G0"));

                // Boarder Conditon Right
                datFileContent.AppendLine(segment.RightBorderCondition.ToString(@"G0"));

                // Border Values are not used in this release.
                datFileContent.AppendLine(Convert.ToString(0));
                datFileContent.AppendLine(Convert.ToString(0));
            }
            return datFileContent;
        }

        /// <summary>
        /// Gets the content of an ASC-file.
        /// </summary>
        /// <param name="toolname">The name of the tool.</param>
        /// <param name="version">The version of the file format.</param>
        /// <returns>The content of the .ASC-file?</returns>
        public override StringBuilder GetAscFileContent(string toolname, string version) {
            StringBuilder ascFileContent = new StringBuilder();
            var listOfSegments = SegmentListCopy;
            // Indexes [0] without a count check, so an empty diagram throws here.
            CamSegment startSegment = (CamSegment)SegmentListCopy[0];
            double yShifter;
            // PositionProfile is normalized and the shift factor returned is written as the Y
            // factor.
            var normalizedProfileOrdinates = MotionDiagram.Normalize(PositionProfile, out yShifter);
            // Adding offset-correction-segment at end of the list, to avoid a Motion Designer error.
            listOfSegments.Add(GetFinalCamSegmentForEvberenPeCamFiles());

            // Interpolation
            int startInterpolationMode = ((CamSegment)SegmentListCopy[0]).SplineInterpolationMode;
            // Read from the list that already holds the closing segment only if SegmentListCopy
            // returns the same list; otherwise this is the real last segment.
            int endInterpolationMode = ((CamSegment)SegmentListCopy[SegmentListCopy.Count - 1]).SplineInterpolationMode;

            // Writing ASC-file
            ascFileContent.AppendLine(sHeader + toolname);
            ascFileContent.AppendLine(sVersion + version);
            ascFileContent.AppendLine(sYFactor + Convert.ToString(yShifter, CultureInfo.InvariantCulture));
            // Count - 2 skips the appended closing segment and takes the last real segment's end.
            ascFileContent.AppendLine(sXFactor +
                                      Convert.ToString(((CamSegment)(listOfSegments[listOfSegments.Count - 2]))
                                                       .XEnd, CultureInfo.InvariantCulture));
            ascFileContent.AppendLine(sYOffset + Convert.ToString(startSegment.YStart, CultureInfo.InvariantCulture));
            ascFileContent.AppendLine(sXOffset + Convert.ToString(startSegment.XStart, CultureInfo.InvariantCulture));
            ascFileContent.AppendLine(sStartSlope + Convert.ToString(startSegment.VStart, CultureInfo.InvariantCulture));
            ascFileContent.AppendLine(sEndSlope +
                                      Convert.ToString(((CamSegment)(listOfSegments[listOfSegments.Count - 2]))
                                                       .VEnd, CultureInfo.InvariantCulture));

            // Write interpolation flag only if both borders use the same interpolation
            if (startInterpolationMode == endInterpolationMode) {
                // Mode 2 writes 2; modes 0 and 1 both write 1. The flag is left out when the
                // border modes differ.
                if (startInterpolationMode == 1 &&
                    endInterpolationMode == 1) {
                    ascFileContent.AppendLine(sInterpolationMode + 1);
                } else if (startInterpolationMode == 2 &&
                           endInterpolationMode == 2) {
                    ascFileContent.AppendLine(sInterpolationMode + 2);
                } else {
                    ascFileContent.AppendLine(sInterpolationMode + 1);
                }
            }

            // Adding header for Cam-Information mVC++ List
            ascFileContent.AppendLine(sCamPoints);

            // Writing Cam-Information for mVC++ List
            foreach (double profileOrdinate in normalizedProfileOrdinates) {
                ascFileContent.AppendLine(Convert.ToString(profileOrdinate, CultureInfo.InvariantCulture));
            }
            return ascFileContent;
        }

// ReSharper disable StringLiteralTypo
        /// <summary>
        /// The s header
        /// </summary>
        // ReSharper disable once InconsistentNaming
        private readonly String sHeader = @"[AscHeader]";
        /// <summary>
        /// The s version
        /// </summary>
        // ReSharper disable once InconsistentNaming
        private readonly String sVersion = @"Version=";
        /// <summary>
        /// The s y factor
        /// </summary>
        // ReSharper disable once InconsistentNaming
        private readonly String sYFactor = @"StdYFactor=";
        /// <summary>
        /// The s x factor
        /// </summary>
        // ReSharper disable once InconsistentNaming
        private readonly String sXFactor = @"StdXFactor=";
        /// <summary>
        /// The s y offset
        /// </summary>
        // ReSharper disable once InconsistentNaming
        private readonly String sYOffset = @"StdYOffset=";
        /// <summary>
        /// The s x offset
        /// </summary>
        // ReSharper disable once InconsistentNaming
        private readonly String sXOffset = @"StdXOffset=";

        /// <summary>
        /// The s start slope
        /// </summary>
        // ReSharper disable once InconsistentNaming
        private readonly String sStartSlope = @"StdSlopeStart=";
        /// <summary>
        /// The s end slope
        /// </summary>
        // ReSharper disable once InconsistentNaming
        private readonly String sEndSlope = @"StdSlopeEnd=";

        /// <summary>
        /// The s interpolation mode
        /// </summary>
        // ReSharper disable once InconsistentNaming
        private readonly String sInterpolationMode = @"StdSplineInterpolation=";

        /// <summary>
        /// The s unknown profile
        /// </summary>
        private readonly String sUnknownProfile = @"unknownProfile";

        /// <summary>
        /// The s cam points
        /// </summary>
        // ReSharper disable once InconsistentNaming
        private readonly String sCamPoints = @"camPoints=";
// ReSharper restore StringLiteralTypo

        /// <summary>
        /// Hard-remove a cam-segment without data-correction
        /// </summary>
        /// <param name="index">The index.</param>
// ReSharper disable once UnusedMethodReturnValue.Global
        public void HardRemove(int index) {
            SegmentList.RemoveAt(index);
        }

        /// <summary>
        /// Close holes (gaps) in the segment list.
        /// </summary>
// ReSharper disable once UnusedMethodReturnValue.Global
        public void CloseHoles() {
            // Walks neighbours in order; each gap is closed by shifting all later segments, so
            // later gaps are measured after earlier moves.
            for (int i = 0; i < SegmentList.Count - 1; i++) {
                CamSegment camSegment1 = (CamSegment)SegmentList[i];
                CamSegment camSegment2 = (CamSegment)SegmentList[i + 1];
                if (Math.Abs(camSegment1.XEnd - camSegment2.XStart) > double.Epsilon) {
                    MoveUpperSegmentsByDelta(i + 1, -(camSegment2.XStart - camSegment1.XEnd), 0);
                }
            }
        }
        /// <summary>
        /// Reduces XOffset + profile start into the range [-length, length]; e.g. length 360 and
        /// shift 800 give 800 - 2*360 = 80, shift -800 gives -80.
        /// </summary>
        private double GetValueOfHorizontalShiftAbsoluted() {
            double profileLength = this.GetProfileLength();
            double shiftAbsoluted = XOffset + this.GetProfileStart();
            // A shift whose magnitude is at most one length is returned unchanged, so exactly
            // ±length stays as is.
            if (Math.Abs(shiftAbsoluted) > profileLength) {
                if (shiftAbsoluted > 0) {
                    shiftAbsoluted -= Math.Abs(Math.Floor(shiftAbsoluted / profileLength)) * profileLength;
                } else {
                    shiftAbsoluted += Math.Abs(Math.Ceiling(shiftAbsoluted / profileLength)) * profileLength;
                }
            }
            return shiftAbsoluted;
        }
    }
}
