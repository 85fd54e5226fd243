/*
 * Maps the thirteen integer motion-law ids to two text forms: a localized display name from
 * Resources2, and a fixed export/import token of the form Name@id. MotionLawText and MotionLawID
 * convert between an id and its display name in both directions. MotionLawExportImportText and
 * MotionLawExportImportID do the same for the token, which exists for only nine of the ids.
 * GetPossibleMotionLaws returns display names rather than ids, so a name chosen from its list maps
 * back to an id through MotionLawID. Unknown ids always throw FatalMathException, but unknown text
 * is handled differently by the two reverse lookups.
 */
using System;
using System.Collections.Generic;
using Evberen.Velnenex.Motion.Common.Exceptions;

namespace Evberen.Velnenex.Motion.Common.Constants {

    public class CamMotionLaw {
        #region motionLaw ids

        /// <summary>
        /// The ids run contiguously from 0 to 12, and the same numbers are written literally after
        /// the @ in the export tokens below. Renumbering one here leaves its token out of step.
        /// </summary>
        public const int STRAIGHT = 0;
        public const int QUADPARABEL = 1;
        public const int SIMPLESIN = 2;
        public const int INCLINEDSIN = 3;
        public const int MODISIN = 4;
        public const int MODACCTRAPEZ = 5;
        public const int POLY5 = 6;
        public const int GENERALPOLY5 = 7;
        public const int GENMODACCTRAPEZ = 8;
        public const int HARMOCOMB = 9;
        public const int SINSTRAIGHTCOMBI = 10;
        public const int GENERALMODISIN = 11;
        public const int SPLINE = 12;

// ReSharper disable CommentTypo

        private static readonly String motionLawStraightWriteText = @"Straight@0";
        private static readonly String motionLawQuadParabelWriteText = @"QuadParabel@1";
        private static readonly String motionLawSimpleSinWriteText = @"SimpleSin@2";
        private static readonly String motionLawInclinedSinWriteText = @"InclinedSin@3";
        private static readonly String motionLawModiSinWriteText = @"ModiSin@4";
        private static readonly String motionLawModAccTrapezWriteText = @"ModAccTrapez@5";
        private static readonly String motionLawPoly5WriteText = @"Poly5@6";
        private static readonly String motionLawGeneralPoly5WriteText = @"GeneralPoly5@7";
        /// <summary>
        /// This is the token for id 10. GENMODACCTRAPEZ, HARMOCOMB, GENERALMODISIN and SPLINE (8,
        /// 9, 11, 12) have no token at all.
        /// </summary>
        private static readonly String motionLawSinStraightCombinationWriteText = @"SinStraightCombination@10";


// ReSharper restore CommentTypo
        #endregion

        public static string MotionLawText(int id) {
            // The pairing of each id with a ResourceText number must match the calls repeated in
            // MotionLawID and GetPossibleMotionLaws, or names will not round-trip. For example,
            // SPLINE (12) maps to ResourceText18.
            switch (id) {
                case STRAIGHT:
                    return Resources2.ResourceText19();
                case QUADPARABEL:
                    return Resources2.ResourceText13();
                case SIMPLESIN:
                    return Resources2.ResourceText15();
                case INCLINEDSIN:
                    return Resources2.ResourceText06();
                case MODISIN:
                    return Resources2.ResourceText08();
                case MODACCTRAPEZ:
                    return Resources2.ResourceText07();
                case POLY5:
                    return Resources2.ResourceText12();
                case GENERALPOLY5:
                    return Resources2.ResourceText04();
                case GENMODACCTRAPEZ:
                    return Resources2.ResourceText02();
                case HARMOCOMB:
                    return Resources2.ResourceText05();
                case SINSTRAIGHTCOMBI:
                    return Resources2.ResourceText16();
                case GENERALMODISIN:
                    return Resources2.ResourceText03();
                case SPLINE:
                    return Resources2.ResourceText18();
                // Any id outside 0 to 12 lands here, including the -1 that MotionLawExportImportID
                // returns for unknown tokens.
                default:
                    // should not happen!
                    throw new FatalMathException(@"Unknown motion law!");
            }
        }

        /// <summary>
        /// Only the nine laws with a token are handled. The ids 8, 9, 11 and 12 fall through to
        /// default and throw, so a segment using one of those laws cannot be written through this
        /// method.
        /// </summary>
        public static string MotionLawExportImportText(int id) {
            switch (id) {
                case STRAIGHT:
                    return motionLawStraightWriteText;
                case QUADPARABEL:
                    return motionLawQuadParabelWriteText;
                case SIMPLESIN:
                    return motionLawSimpleSinWriteText;
                case INCLINEDSIN:
                    return motionLawInclinedSinWriteText;
                case MODISIN:
                    return motionLawModiSinWriteText;
                case MODACCTRAPEZ:
                    return motionLawModAccTrapezWriteText;
                case POLY5:
                    return motionLawPoly5WriteText;
                case GENERALPOLY5:
                    return motionLawGeneralPoly5WriteText;
                case SINSTRAIGHTCOMBI:
                    return motionLawSinStraightCombinationWriteText;
                default:
                    // should not happen!
                    throw new FatalMathException(@"Unknown motion law!");
            }
        }

        /// <summary>
        /// CompareTo compares using the current culture's rules, not ordinally, and a null text
        /// throws NullReferenceException. Unknown text returns -1 instead of throwing: "Poly5@6"
        /// gives 6, while "Poly5" gives -1.
        /// </summary>
        public static int MotionLawExportImportID(string text) {
            if (text.CompareTo(motionLawStraightWriteText) == 0) {
                return STRAIGHT;
            }
            if (text.CompareTo(motionLawQuadParabelWriteText) == 0) {
                return QUADPARABEL;
            }
            if (text.CompareTo(motionLawSimpleSinWriteText) == 0) {
                return SIMPLESIN;
            }
            if (text.CompareTo(motionLawInclinedSinWriteText) == 0) {
                return INCLINEDSIN;
            }
            if (text.CompareTo(motionLawModiSinWriteText) == 0) {
                return MODISIN;
            }
            if (text.CompareTo(motionLawModAccTrapezWriteText) == 0) {
                return MODACCTRAPEZ;
            }
            if (text.CompareTo(motionLawPoly5WriteText) == 0) {
                return POLY5;
            }
            if (text.CompareTo(motionLawGeneralPoly5WriteText) == 0) {
                return GENERALPOLY5;
            }
            if (text.CompareTo(motionLawSinStraightCombinationWriteText) == 0) {
                return SINSTRAIGHTCOMBI;
            }
            // -1 is not a valid id, so callers must check for it before passing the result on to
            // MotionLawText or MotionLawExportImportText.
            return -1;
        }

        /// <summary>
        /// Inverse of MotionLawText for the displayed name; any unknown text throws.
        /// </summary>
        public static int MotionLawID(string text) {
            // The checks run in id order and the first match wins, so if two resource texts were
            // equal, the lower id would be returned.
            if (text.CompareTo(Resources2.ResourceText19()) == 0) {
                return STRAIGHT;
            }
            if (text.CompareTo(Resources2.ResourceText13()) == 0) {
                return QUADPARABEL;
            }
            if (text.CompareTo(Resources2.ResourceText15()) == 0) {
                return SIMPLESIN;
            }
            if (text.CompareTo(Resources2.ResourceText06()) == 0) {
                return INCLINEDSIN;
            }
            if (text.CompareTo(Resources2.ResourceText08()) == 0) {
                return MODISIN;
            }
            if (text.CompareTo(Resources2.ResourceText07()) == 0) {
                return MODACCTRAPEZ;
            }
            if (text.CompareTo(Resources2.ResourceText12()) == 0) {
                return POLY5;
            }
            if (text.CompareTo(Resources2.ResourceText04()) == 0) {
                return GENERALPOLY5;
            }
            if (text.CompareTo(Resources2.ResourceText02()) == 0) {
                return GENMODACCTRAPEZ;
            }
            if (text.CompareTo(Resources2.ResourceText05()) == 0) {
                return HARMOCOMB;
            }
            if (text.CompareTo(Resources2.ResourceText16()) == 0) {
                return SINSTRAIGHTCOMBI;
            }
            if (text.CompareTo(Resources2.ResourceText03()) == 0) {
                return GENERALMODISIN;
            }
            if (text.CompareTo(Resources2.ResourceText18()) == 0) {
                return SPLINE;
            }
            throw new FatalMathException(@"Unknown motion law!");
        }

        /// <summary>
        /// The branches test the pair symmetrically, so swapping left and right never changes the
        /// result. INCLINEDSIN, GENMODACCTRAPEZ, HARMOCOMB, GENERALMODISIN and SPLINE are never
        /// offered for any pair.
        /// </summary>
        public static List<string> GetPossibleMotionLaws(CamBorderCondition leftBorderCondition, CamBorderCondition rightBorderCondition) {
            List<string> listOfPossibleMotionLaws = new List<string>();
            // Dwell on both sides allows the widest choice, seven laws, with STRAIGHT first.
            if (leftBorderCondition == CamBorderConditions.Dwell &&
                rightBorderCondition == CamBorderConditions.Dwell
            ) {
                listOfPossibleMotionLaws.Add(Resources2.ResourceText19());
                listOfPossibleMotionLaws.Add(Resources2.ResourceText13());
                listOfPossibleMotionLaws.Add(Resources2.ResourceText12());
                listOfPossibleMotionLaws.Add(Resources2.ResourceText15());
                listOfPossibleMotionLaws.Add(Resources2.ResourceText08());
                listOfPossibleMotionLaws.Add(Resources2.ResourceText07());
                listOfPossibleMotionLaws.Add(Resources2.ResourceText04());
            } else if (leftBorderCondition == CamBorderConditions.Dwell &&
                rightBorderCondition == CamBorderConditions.Velocity ||
                leftBorderCondition == CamBorderConditions.Velocity &&
                rightBorderCondition == CamBorderConditions.Dwell
            ) {
                // Dwell on one side with Velocity on the other gives the Dwell/Dwell list without
                // STRAIGHT.
                listOfPossibleMotionLaws.Add(Resources2.ResourceText13());
                listOfPossibleMotionLaws.Add(Resources2.ResourceText12());
                listOfPossibleMotionLaws.Add(Resources2.ResourceText15());
                listOfPossibleMotionLaws.Add(Resources2.ResourceText08());
                listOfPossibleMotionLaws.Add(Resources2.ResourceText07());
                listOfPossibleMotionLaws.Add(Resources2.ResourceText04());
            } else if (leftBorderCondition == CamBorderConditions.Return &&
                rightBorderCondition == CamBorderConditions.Dwell ||
                leftBorderCondition == CamBorderConditions.Dwell &&
                rightBorderCondition == CamBorderConditions.Return
            ) {
                // Return paired with Dwell leaves GENERALPOLY5 as the only law.
                listOfPossibleMotionLaws.Add(Resources2.ResourceText04());
            } else if (leftBorderCondition == CamBorderConditions.Return &&
                rightBorderCondition == CamBorderConditions.Velocity ||
                leftBorderCondition == CamBorderConditions.Velocity &&
                rightBorderCondition == CamBorderConditions.Return
            ) {
                // Return paired with Velocity also leaves GENERALPOLY5 as the only law.
                listOfPossibleMotionLaws.Add(Resources2.ResourceText04());
            }
            else if (leftBorderCondition == CamBorderConditions.Velocity &&
                rightBorderCondition == CamBorderConditions.Velocity
                )
            {
                // Velocity on both sides allows STRAIGHT and GENERALPOLY5.
                listOfPossibleMotionLaws.Add(Resources2.ResourceText19());
                listOfPossibleMotionLaws.Add(Resources2.ResourceText04());
            }
            else if (leftBorderCondition == CamBorderConditions.Return &&
                rightBorderCondition == CamBorderConditions.Return
                )
            {
                // Return on both sides allows GENERALPOLY5 and SINSTRAIGHTCOMBI.
                listOfPossibleMotionLaws.Add(Resources2.ResourceText04());
                listOfPossibleMotionLaws.Add(Resources2.ResourceText16());
            } else if (leftBorderCondition == CamBorderConditions.Motion ||
                rightBorderCondition == CamBorderConditions.Motion
            ) {
                // This branch is reached only after every pair built from Dwell, Velocity and
                // Return has been tested, so Motion on either side yields GENERALPOLY5 alone.
                listOfPossibleMotionLaws.Add(Resources2.ResourceText04());
            } else {
                // This is reached only for a pair involving a condition other than Dwell,
                // Velocity, Return or Motion.
                throw new NotImplementedException(@"Not all Possible Combinations of Cam Boarder Conditions are considered");
            }


            // A new list is built on every call, so a caller may change it without affecting later
            // calls.
            return listOfPossibleMotionLaws;
        }
    }
}
