/*
 * Turns the text lines of an imported cam diagram into CamSegment objects, for two file layouts.
 * Both methods first drop blank and whitespace-only lines, so every index below counts only
 * non-blank lines. The dat reader walks fixed 12-line blocks and builds one segment for each pair
 * of neighbouring blocks, looking up unknown law names among the motion profiles the callback
 * lists. The asc reader scans a key=value header, then reads a column of normalized y values,
 * registers them as a new motion profile through the callback and returns a single segment bound
 * to it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Evberen.Velnenex.Motion.Common.Exceptions;
using Evberen.Velnenex.Motion.Common.Dto;
using Evberen.Velnenex.Motion.Common.Interfaces;
using Evberen.Velnenex.Motion.Common.Constants;

namespace Evberen.Velnenex.Motion.Math.Motion
{
    /// <summary>
    /// Provides methods to handle the import of a cam diagramm
    /// </summary>
    public static class Import
    {
        /// <summary>
        /// Determine the line which is relevant for Curve Designer
        /// </summary>
        private static readonly string SplineInterpolationMode = "SOURCE_INFO";

        /// <summary>
        /// The starting position
        /// </summary>
        private static readonly string StartingPosition = "START_X";

        /// <summary>
        /// The interval width
        /// </summary>
        private static readonly string IntervalWidth = "INTERVAL_WIDTH";
        
        /// <summary>
        /// The ending position
        /// </summary>
        private static readonly string EndingPosition = "END_X";

        /// <summary>
        /// The velocity start
        /// </summary>
        private static readonly string VelocityStart = "VSTART";

        /// <summary>
        /// The velocity end
        /// </summary>
        private static readonly string VelocityEnd = "VEND";

        /// <summary>
        /// The y scale
        /// </summary>
        private static readonly string YScale = "Y_SCALE";

        /// <summary>
        /// The y start
        /// </summary>
        private static readonly string YStart = "YSTART";

        /// <summary>
        /// Extracts the cam segments from dat file.
        /// </summary>
        /// <param name="stringContentFile">String content of the current selected file.</param>
        /// <param name="motionProfileManagerCallback">The motion profile manager callback.</param>
        /// <returns>The list of corresponding CamSegments</returns>
        /// <exception cref="Evberen.Velnenex.Motion.Common.Exceptions.ErrorWhileImportingDiagramException">the whole import failed</exception>
        public static List<CamSegment> ExtractCamSegmentsFromDatFile(string[] stringContentFile, IMotionProfileManagerCallback motionProfileManagerCallback)
        {
            stringContentFile = stringContentFile.Where(line => !string.IsNullOrWhiteSpace(line)).ToArray();

            if (stringContentFile.Length == 0)
            {
                throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidFileText);
            }

            List<CamSegment> camSegments = new List<CamSegment>();

            var segmentsCount = Convert.ToInt32(stringContentFile[1]);

            int leftDefinition = 0, rightDefinition = 0;

            // Blocks of 12 lines start at index 2, so block k begins at 2 + 12k. The bound
            // (segmentsCount - 1) * 12 + 1 stops before the last block: with a count of 3 the loop
            // runs for i = 2 and 14, and the block at 26 is read only for the end values of the
            // segment before it.
            for (int i = 2; i <= (segmentsCount - 1) * 12 + 1; i += 12)
            {
                try
                {
                    CamSegment segment = new CamSegment();

                    // The first line of a block names the law; MotionLawExportImportID maps that
                    // name to a law id, and -1 means the name is not one of its known names.
                    segment.MotionLaw = Evberen.Velnenex.Motion.Common.Constants.CamMotionLaw.MotionLawExportImportID(stringContentFile[i]);
                    if (segment.MotionLaw == -1)
                    {
                        // For an unknown name, every motion profile the callback lists is compared
                        // by exact, case-sensitive name. A match sets law 12 with that profile's
                        // guid, which is the pairing LawFactory needs before it picks SplineLaw.
                        // If several profiles share the name, the last one listed wins.
                        if (motionProfileManagerCallback != null)
                        {
                            foreach (var moco in motionProfileManagerCallback.GetMotionProfileObjectGuids())
                            {
                                if (motionProfileManagerCallback.GetMotionProfileName(moco).Equals(stringContentFile[i]))
                                {
                                    segment.MotionLaw = 12;
                                    segment.MotionProfile = moco;
                                }
                            }
                        }
                        // Still -1 means neither the law table nor any profile matched, or no
                        // callback was given, so the whole import stops with the offending name in
                        // the message.
                        if (segment.MotionLaw == -1)
                        {
                            throw new ErrorWhileImportingDiagramException(String.Format(ImportResources.ErrorImportDiagramUnsupportedMotionLawText, stringContentFile[i]));
                        }
                    }

                    // Numbers are parsed with the invariant culture and NumberStyles.Any, so the
                    // decimal separator is '.' whatever the machine's regional settings are. Any
                    // field that fails to parse aborts the import with the invalid-property
                    // message.
                    if (double.TryParse(stringContentFile[i + 1], NumberStyles.Any, CultureInfo.InvariantCulture, out double iDouble))
                    {
                        segment.XStart = iDouble; // in order is xStart
                    }
                    else
                    {
                        throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidPropertyText);
                    }

                    if (double.TryParse(stringContentFile[i + 13], NumberStyles.Any, CultureInfo.InvariantCulture, out iDouble))
                    {
                        segment.XEnd = iDouble; // in order is xEnd
                    }
                    else
                    {
                        throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidPropertyText);
                    }

                    if (double.TryParse(stringContentFile[i + 2], NumberStyles.Any, CultureInfo.InvariantCulture, out iDouble))
                    {
                        segment.YStart = iDouble; // in order is yStart
                    }
                    else
                    {
                        throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidPropertyText);
                    }

                    if (double.TryParse(stringContentFile[i + 14], NumberStyles.Any, CultureInfo.InvariantCulture, out iDouble))
                    {
                        segment.YEnd = iDouble; // in order is yEnd
                    }
                    else
                    {
                        throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidPropertyText);
                    }

                    if (double.TryParse(stringContentFile[i + 3], NumberStyles.Any, CultureInfo.InvariantCulture, out iDouble))
                    {
                        segment.VStart = iDouble; // in order is vStart
                    }
                    else
                    {
                        throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidPropertyText);
                    }

                    if (double.TryParse(stringContentFile[i + 15], NumberStyles.Any, CultureInfo.InvariantCulture, out iDouble))
                    {
                        segment.VEnd = iDouble; // in order is vEnd
                    }
                    else
                    {
                        throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidPropertyText);
                    }

                    if (double.TryParse(stringContentFile[i + 4], NumberStyles.Any, CultureInfo.InvariantCulture, out iDouble))
                    {
                        segment.AStart = iDouble; // in order is aStart
                    }
                    else
                    {
                        throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidPropertyText);
                    }

                    if (double.TryParse(stringContentFile[i + 16], NumberStyles.Any, CultureInfo.InvariantCulture, out iDouble))
                    {
                        segment.AEnd = iDouble; // in order is aEnd
                    }
                    else
                    { 
                        throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidPropertyText);
                    }
                    
                    
                    // Offsets 5 to 7 belong to the current block only and fill the profile y
                    // scale, Lambda and C. Offsets 10 and 11 are not read.
                    if (double.TryParse(stringContentFile[i + 5], NumberStyles.Any, CultureInfo.InvariantCulture, out iDouble))
                    {
                        segment.MotionProfileYScale = iDouble;
                    }
                    else
                    {
                        throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidPropertyText);
                    }

                    if (double.TryParse(stringContentFile[i + 6], NumberStyles.Any, CultureInfo.InvariantCulture, out iDouble))
                    {
                        segment.Lambda = iDouble;
                    }
                    else
                    {
                        throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidPropertyText);
                    }

                    if (double.TryParse(stringContentFile[i + 7], NumberStyles.Any, CultureInfo.InvariantCulture, out iDouble))
                    {
                        segment.C = iDouble;
                    }
                    else
                    {
                        throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidPropertyText);
                    }

                    // Border condition ids are optional. If the text is not an integer, or
                    // GetCondition knows no condition for it, the segment keeps whatever value
                    // CamSegment starts with.
                    if (Int32.TryParse(stringContentFile[i + 8], out leftDefinition) && CamBorderConditions.GetCondition(leftDefinition) != null)
                    {
                        segment.LeftBorderCondition = leftDefinition;
                    }

                    if (Int32.TryParse(stringContentFile[i + 9], out rightDefinition) && CamBorderConditions.GetCondition(rightDefinition) != null)
                    {
                        segment.RightBorderCondition = rightDefinition;
                    }

                    camSegments.Add(segment);
                }
                catch (ErrorWhileImportingDiagramException ex)
                {
                    // Only the import exception is caught here and rethrown. Other exceptions,
                    // such as an index error when the last block is cut short, pass out of the
                    // loop as they are.
                    throw ex;
                }
            }

            // Segments come back in file order. A count of 1 or less runs the loop zero times and
            // returns an empty list.
            return camSegments;
        }

        /// <summary>
        /// Extracts the cam segments from asc file.
        /// </summary>
        /// <param name="stringContentFile">The string content file.</param>
        /// <param name="fileName">The name of the successfully imported file.</param>
        /// <param name="motionProfileManagerCallback">The motion profile manager callback.</param>
        /// <returns>
        /// The list of corresponding CamSegments
        /// </returns>
        /// <exception cref="Evberen.Velnenex.Motion.Common.Exceptions.ErrorWhileImportingDiagramException">for example, if a curve point is invalid</exception>
        public static List<CamSegment> ExtractCamSegmentsFromAscFile(string[] stringContentFile, string fileName, IMotionProfileManagerCallback motionProfileManagerCallback)
        {
            int iterator;
            // Blank lines are removed first, so the 19-line header window and the y-value start
            // index below count only non-blank lines.
            stringContentFile = stringContentFile.Where(line => !string.IsNullOrWhiteSpace(line)).ToArray();

            if (stringContentFile.Length == 0)
            {
                throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidFileLengthText);
            }

            List<CamSegment> camSegments = new List<CamSegment>();

            string motionProfileName;
            // The profile name is the file name up to its first dot, e.g. "cam.v2.asc" gives
            // "cam", made unique by the callback. Without a callback, a resource text stands in as
            // the name.
            if (motionProfileManagerCallback != null)
            {
                motionProfileName = motionProfileManagerCallback.GetUniqueMotionProfileName(fileName.Split('.').First());
            }
            else
            {
                motionProfileName = ImportResources.ErrorImportDiagramGenerateUniqueMotionProfileNameError;
            }

            // Zero means no INTERVAL_WIDTH key was found. A found key always stores at least 1, so
            // the check after the header scan can rely on this value.
            int indexOfStartOfYValues = 0;

            // This one segment collects every header value and is the only segment the method
            // returns.
            CamSegment segment = new CamSegment();

            // The velocities are held here and copied onto the segment only when the interpolation
            // mode turns out to be 1.
            double vStart = 0;

            double vEnd = 0;

            double temp;

            try
            {
                // Only the first 19 non-blank lines are searched for keys. Each line is split at
                // '=': the text before the first '=' is the key and the text after the last '=' is
                // the value, and a line without '=' is compared whole. A file with fewer than 19
                // non-blank lines raises an index error here, which the catch below turns into the
                // general import error.
                for (iterator = 0; iterator < 19; iterator++)
                {
                    // The INTERVAL_WIDTH value itself is not parsed. Its line only marks that the
                    // y values start on the next line.
                    if (stringContentFile[iterator].Split('=')[0].Equals(IntervalWidth))
                    {
                        indexOfStartOfYValues = iterator + 1;
                    }
                    else
                    {
                        if (stringContentFile[iterator].Split('=')[0].Equals(YScale))
                        {
                            if (double.TryParse(stringContentFile[iterator].Split('=').Last(), NumberStyles.Any, CultureInfo.InvariantCulture, out temp))
                            {
                                segment.MotionProfileYScale = temp;
                            }
                            else
                            {
                                throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidPropertyText);
                            }
                        }

                        else if (stringContentFile[iterator].Split('=')[0].Equals(EndingPosition))
                        {
                            if (double.TryParse(stringContentFile[iterator].Split('=').Last(), NumberStyles.Any, CultureInfo.InvariantCulture, out temp))
                            {
                                segment.XEnd = temp;
                            }
                            else
                            {
                                throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidPropertyText);
                            }
                        }
                        else if (stringContentFile[iterator].Split('=')[0].Equals(YStart))
                        {
                            if (double.TryParse(stringContentFile[iterator].Split('=').Last(), NumberStyles.Any, CultureInfo.InvariantCulture, out temp))
                            {
                                segment.YStart = temp;
                            }
                            else
                            {
                                throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidPropertyText);
                            }
                        }
                        else if (stringContentFile[iterator].Split('=')[0].Equals(StartingPosition))
                        {
                            if (double.TryParse(stringContentFile[iterator].Split('=').Last(), NumberStyles.Any, CultureInfo.InvariantCulture, out temp))
                            {
                                segment.XStart = temp;
                            }
                            else
                            {
                                throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidPropertyText);
                            }
                        }
                        else if (stringContentFile[iterator].Split('=')[0].Equals(SplineInterpolationMode))
                        {
                            // The SOURCE_INFO value must parse as a double and then again through
                            // Convert.ToInt32, so a value such as 1.5 passes TryParse but fails
                            // the conversion and ends in the general error below. Mode 0 sets
                            // Dwell on both borders and mode 1 sets Motion on both. Any other
                            // integer keeps the mode but leaves the border conditions as they
                            // were.
                            if (double.TryParse(stringContentFile[iterator].Split('=').Last(), NumberStyles.Any, CultureInfo.InvariantCulture, out temp))
                            {
                                segment.SplineInterpolationMode = Convert.ToInt32(stringContentFile[iterator].Split('=').Last());
                                if (segment.SplineInterpolationMode == 0)
                                {
                                    segment.LeftBorderCondition = CamBorderConditions.Dwell.Id;
                                    segment.RightBorderCondition = CamBorderConditions.Dwell.Id;
                                }
                                else if (segment.SplineInterpolationMode == 1)
                                {
                                    segment.LeftBorderCondition = CamBorderConditions.Motion.Id;
                                    segment.RightBorderCondition = CamBorderConditions.Motion.Id;
                                }
                            }
                            else
                            {
                                throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidPropertyText);
                            }
                        }
                        if (stringContentFile[iterator].Split('=')[0].Equals(VelocityStart))
                        {
                            if (double.TryParse(stringContentFile[iterator].Split('=').Last(), NumberStyles.Any, CultureInfo.InvariantCulture, out temp))
                            {
                                vStart = temp;
                            }
                            else
                            {
                                throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidPropertyText);
                            }
                        }
                        if (stringContentFile[iterator].Split('=')[0].Equals(VelocityEnd))
                        {
                            if (double.TryParse(stringContentFile[iterator].Split('=').Last(), NumberStyles.Any, CultureInfo.InvariantCulture, out temp))
                            {
                                vEnd = temp;
                            }
                            else
                            {
                                throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagramInvalidPropertyText);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Every exception raised in the header scan, including the specific
                // invalid-property ones above, is replaced by the general ErrorImportDiagram
                // message.
                throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagram);
            }

            // Velocities are used only in mode 1, where both borders are Motion. In mode 0, or
            // when there is no SOURCE_INFO line, the parsed VSTART and VEND values are dropped.
            if (segment.SplineInterpolationMode.Equals(1))
            {
                segment.VStart = vStart;
                segment.VEnd = vEnd;
            }

            #region load y values from stringContentFile[] into yValues[]

            // Without an INTERVAL_WIDTH key there is no known start for the y values, so the
            // import stops here.
            if (indexOfStartOfYValues == 0)
            {
                throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagram);
            }
            List<double> yValues = new List<double>();

            List<double> xValues = new List<double>();
            
            // Every remaining line must be a number in [-1, 1]. The first line that is not stops
            // the import, and the message names that line. For example, 0.25 is accepted, while
            // 1.2 or text is rejected, so no trailing footer lines may follow the values.
            for (int i = indexOfStartOfYValues; i < stringContentFile.Length; i++)
            {
                if (double.TryParse(stringContentFile[i], NumberStyles.Any, CultureInfo.InvariantCulture, out temp) && temp <= 1.0 && temp >= (-1.0))
                {
                    yValues.Add(temp);
                }
                else
                {
                    throw new ErrorWhileImportingDiagramException(string.Format(ImportResources.ErrorImportDiagramInvalidYValueText, stringContentFile[i]));
                }
            }

            // Fewer than 360 values are rejected; there is no upper limit.
            if (yValues.Count < 360)
            {
                throw new ErrorWhileImportingDiagramException(string.Format(ImportResources.ErrorImportDiagramInvalidYValueCountText, yValues.Count));
            }

            if (yValues != null)
            {
                // The x values spread the points evenly over 0..1 as i / (n - 1), and the 1.0
                // forces floating division. With 361 values, x runs 0, 1/360, ..., 1, so the first
                // and last y values sit exactly on the borders.
                for (int i = 0; i < yValues.Count; i++)
                {
                    xValues.Add(i / (yValues.Count - 1.0));
                }
            }
            #endregion

            if (motionProfileManagerCallback != null)
            {
                // The callback stores the normalized curve as a new motion profile under a fresh
                // guid and the unique name, together with XEnd and the y scale. The guid it
                // returns becomes the segment's profile, and the same x and y lists are also kept
                // on the segment.
                segment.MotionProfile = motionProfileManagerCallback.CreateAndAddNewMotionProfile(Guid.NewGuid(), motionProfileName, xValues, segment.XEnd, yValues, segment.MotionProfileYScale);

                segment.SetMotionProfileValues(xValues, yValues);
            }
            else
            {
                // Without a callback no profile can be created, so an asc import without one
                // always ends here with the general error.
                throw new ErrorWhileImportingDiagramException(ImportResources.ErrorImportDiagram);
            }

            // Law 12 together with the profile guid set above is the pairing LawFactory checks
            // before it can choose SplineLaw.
            segment.MotionLaw = 12;

            camSegments.Add(segment);

            return camSegments;
        }
    }
}
