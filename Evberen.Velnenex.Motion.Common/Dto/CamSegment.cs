/*
 * Holds one cam segment's parameters: start and end positions, velocities and accelerations, shape
 * factor and lambda, border conditions, motion law and an optional referenced motion profile with
 * its sampled X/Y values, plus per-field pin and range settings. SetValues copies another
 * CamSegment into this instance field by field. Clone starts from a memberwise copy and then gives
 * the new instance its own pin, range and sampled-array objects. The MotionProfile setter,
 * SetMotionProfileValues and the AreMotionProfileValuesUpToDate getter share the profile value
 * lists and a stored flag, so a profile id must be assigned before its values.
 */
namespace Evberen.Velnenex.Motion.Common.Dto
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    [Serializable]
    public class CamSegment : Segment2D
    {
        /// <summary>
        /// Raw flag, read only through AreMotionProfileValuesUpToDate, which returns it only when a
        /// profile id is set and Y values exist.
        /// </summary>
        private bool areMotionProfileValuesUpToDate;
        private Guid motionProfileGuid;
        private PinConfiguration pinConfiguration;
        private RangeConstraints rangeConstraints;
        private int leftBorderCondition;
        private int rightBorderCondition;
        private int totalNumberOfPoints;
        private double xStartCurve;
        private int motionLaw;
        private int splineInterpolationMode;
        private double motionProfileYScale;
        private IEnumerable<double> motionProfileValuesX;
        private IEnumerable<double> motionProfileValuesY;
        /// <summary>
        /// Defaults: shape factor 1.0 and lambda 0.5, and the curve spans 0 to 360 because
        /// xStartCurve keeps its default of 0.
        /// </summary>
        private double shapeFactor = 1.0;
        private double lambda = 0.5;
        private double xEndCurve = 360.0;

        public CamSegment()
        {
            // Both objects are created here because SetValues writes into them member by member
            // and Clone clones them, so they must not be null.
            this.pinConfiguration = new PinConfiguration();
            this.rangeConstraints = new RangeConstraints();
            // Assigning Guid.Empty already empties both profile lists and sets the flag; the later
            // calls assign fresh empty lists once more.
            this.MotionProfile = Guid.Empty;
            this.SplineInterpolationMode = 0;
            this.MotionLaw = 0;
            this.MotionProfileYScale = 1.0;
            this.SetMotionProfileValuesX(new List<double>());
            this.SetMotionProfileValuesY(new List<double>());
        }

        /// <summary>
        /// Overwrites this segment with another CamSegment's values; any other Segment type throws
        /// ArgumentException.
        /// </summary>
        public override void SetValues(Segment segmentValuesToBeCopied)
        {
            CamSegment motionSegmentValuesToBeCopied = segmentValuesToBeCopied as CamSegment;
            if (motionSegmentValuesToBeCopied == null)
            {
                throw new ArgumentException("Parameter " + nameof(segmentValuesToBeCopied)
                                                         + " must be of type " + typeof(CamSegment) + ".");
            }

            this.AEnd = motionSegmentValuesToBeCopied.AEnd;
            this.AStart = motionSegmentValuesToBeCopied.AStart;
            this.ShapeFactor = motionSegmentValuesToBeCopied.ShapeFactor;
            this.TotalNumberOfPoints = motionSegmentValuesToBeCopied.TotalNumberOfPoints;
            this.Lambda = motionSegmentValuesToBeCopied.Lambda;
            this.LeftBorderCondition = motionSegmentValuesToBeCopied.LeftBorderCondition;
            this.MotionLaw = motionSegmentValuesToBeCopied.MotionLaw;
            // MotionProfile must be assigned before SetMotionProfileValues: when the id differs
            // from the current one, its setter replaces both value lists with empty ones and
            // clears the flag, which would wipe values copied earlier.
            this.MotionProfile = motionSegmentValuesToBeCopied.MotionProfile;
            this.SplineInterpolationMode = motionSegmentValuesToBeCopied.SplineInterpolationMode;
            this.MotionProfileYScale = motionSegmentValuesToBeCopied.MotionProfileYScale;
            // The source's X and Y sequence objects are assigned, not copied, so both segments
            // refer to the same sequences; the call also marks the values up to date.
            this.SetMotionProfileValues(
                motionSegmentValuesToBeCopied.MotionProfileValues_X,
                motionSegmentValuesToBeCopied.MotionProfileValues_Y);
            // Pin and range settings are copied member by member into this segment's existing
            // objects, so PinConfigStates and RangeConfigStates must be non-null on both segments.
            this.CopyPinConfigStates(motionSegmentValuesToBeCopied.PinConfigStates);
            this.CopyRangeConfigStates(motionSegmentValuesToBeCopied.RangeConfigStates);
            this.RightBorderCondition = motionSegmentValuesToBeCopied.RightBorderCondition;
            this.VEnd = motionSegmentValuesToBeCopied.VEnd;
            this.VStart = motionSegmentValuesToBeCopied.VStart;
            this.XEnd = motionSegmentValuesToBeCopied.XEnd;
            this.XEndCurve = motionSegmentValuesToBeCopied.XEndCurve;
            this.XStart = motionSegmentValuesToBeCopied.XStart;
            this.XStartCurve = motionSegmentValuesToBeCopied.XStartCurve;
            this.YEnd = motionSegmentValuesToBeCopied.YEnd;
            this.YStart = motionSegmentValuesToBeCopied.YStart;
            // Arrays are cloned so later edits to one segment do not reach the other; a null
            // source array leaves this segment's array as it was.
            if (motionSegmentValuesToBeCopied.XValues != null)
            {
                this.XValues = (double[])motionSegmentValuesToBeCopied.XValues.Clone();
            }

            if (motionSegmentValuesToBeCopied.YValues != null)
            {
                this.YValues = (double[])motionSegmentValuesToBeCopied.YValues.Clone();
            }

            if (motionSegmentValuesToBeCopied.VelocityValues != null)
            {
                this.VelocityValues = (double[])motionSegmentValuesToBeCopied.VelocityValues.Clone();
            }

            if (motionSegmentValuesToBeCopied.AccelerationValues != null)
            {
                this.AccelerationValues = (double[])motionSegmentValuesToBeCopied.AccelerationValues.Clone();
            }

            if (motionSegmentValuesToBeCopied.JerkValues != null)
            {
                this.JerkValues = (double[])motionSegmentValuesToBeCopied.JerkValues.Clone();
            }
        }

        /// <summary>
        /// MemberwiseClone copies every field reference, so the configuration objects and sampled
        /// arrays are then replaced with copies; the profile X/Y sequences stay shared with this
        /// instance.
        /// </summary>
        public override object Clone()
        {
            CamSegment copy = (CamSegment)this.MemberwiseClone();
            copy.pinConfiguration = (PinConfiguration)this.pinConfiguration.Clone();
            copy.rangeConstraints = (RangeConstraints)this.rangeConstraints.Clone();
            copy.SetMotionProfileValues(this.MotionProfileValues_X, this.MotionProfileValues_Y);

            if (this.XValues != null)
            {
                copy.XValues = (double[])this.XValues.Clone();
            }

            if (this.YValues != null)
            {
                copy.YValues = (double[])this.YValues.Clone();
            }

            if (this.VelocityValues != null)
            {
                copy.VelocityValues = (double[])this.VelocityValues.Clone();
            }

            if (this.AccelerationValues != null)
            {
                copy.AccelerationValues = (double[])this.AccelerationValues.Clone();
            }

            if (this.JerkValues != null)
            {
                copy.JerkValues = (double[])this.JerkValues.Clone();
            }

            return copy;
        }

        /// <summary>
        /// Writes the two bounds and their inclusion flags into an existing destination instead of
        /// replacing the object.
        /// </summary>
        private static void CopyInputFieldRangeProperties(
            InputFieldRangeProperties destination,
            InputFieldRangeProperties source)
        {
            destination.IsLowerBoundIncluded = source.IsLowerBoundIncluded;
            destination.IsUpperBoundIncluded = source.IsUpperBoundIncluded;
            destination.LowerBound = source.LowerBound;
            destination.UpperBound = source.UpperBound;
        }

        /// <summary>
        /// Covers ten fields; each of these properties on this segment's RangeConfigStates must
        /// already hold an object.
        /// </summary>
        private void CopyRangeConfigStates(RangeConstraints source)
        {
            CopyInputFieldRangeProperties(this.RangeConfigStates.AEnd, source.AEnd);
            CopyInputFieldRangeProperties(this.RangeConfigStates.AStart, source.AStart);
            CopyInputFieldRangeProperties(this.RangeConfigStates.Coefficient, source.Coefficient);
            CopyInputFieldRangeProperties(this.RangeConfigStates.Lambda, source.Lambda);
            CopyInputFieldRangeProperties(this.RangeConfigStates.VEnd, source.VEnd);
            CopyInputFieldRangeProperties(this.RangeConfigStates.VStart, source.VStart);
            CopyInputFieldRangeProperties(this.RangeConfigStates.XEnd, source.XEnd);
            CopyInputFieldRangeProperties(this.RangeConfigStates.XStart, source.XStart);
            CopyInputFieldRangeProperties(this.RangeConfigStates.YEnd, source.YEnd);
            CopyInputFieldRangeProperties(this.RangeConfigStates.YStart, source.YStart);
        }

        /// <summary>
        /// Copies the same ten fields as the range copy plus SplineInterpolationMode, assigning
        /// values into the existing pin object.
        /// </summary>
        private void CopyPinConfigStates(PinConfiguration source)
        {
            this.PinConfigStates.AEnd = source.AEnd;
            this.PinConfigStates.AStart = source.AStart;
            this.PinConfigStates.Coefficient = source.Coefficient;
            this.PinConfigStates.Lambda = source.Lambda;
            this.PinConfigStates.VEnd = source.VEnd;
            this.PinConfigStates.VStart = source.VStart;
            this.PinConfigStates.XEnd = source.XEnd;
            this.PinConfigStates.XStart = source.XStart;
            this.PinConfigStates.YEnd = source.YEnd;
            this.PinConfigStates.YStart = source.YStart;
            this.PinConfigStates.SplineInterpolationMode = source.SplineInterpolationMode;
        }

        /// <summary>
        /// Span along X; for example XStart 30 and XEnd 120 give 90, and a reversed pair gives a
        /// negative length.
        /// </summary>
        public override double Length => this.XEnd - this.XStart;

        public double Lambda
        {
            get => this.lambda;
            set => this.lambda = value;
        }

        public double ShapeFactor
        {
            get => this.shapeFactor;
            set => this.shapeFactor = value;
        }

        /// <summary>
        /// Another name for ShapeFactor; both read and write the same field.
        /// </summary>
        public double C
        {
            get => this.shapeFactor;
            set => this.shapeFactor = value;
        }

        public int TotalNumberOfPoints
        {
            get => this.totalNumberOfPoints;
            set => this.totalNumberOfPoints = value;
        }

        public double XStartCurve
        {
            get => this.xStartCurve;
            set => this.xStartCurve = value;
        }

        public double XEndCurve
        {
            get => this.xEndCurve;
            set => this.xEndCurve = value;
        }

        public int LeftBorderCondition
        {
            get => this.leftBorderCondition;
            set => this.leftBorderCondition = value;
        }

        public int RightBorderCondition
        {
            get => this.rightBorderCondition;
            set => this.rightBorderCondition = value;
        }

        public int MotionLaw
        {
            get => this.motionLaw;
            set => this.motionLaw = value;
        }

        /// <summary>
        /// Assigning Guid.Empty empties both value lists and marks them up to date; a different
        /// non-empty id empties them and marks them stale until SetMotionProfileValues supplies
        /// values; assigning the current id keeps both the values and the flag.
        /// </summary>
        public Guid MotionProfile
        {
            get => this.motionProfileGuid;
            set
            {
                if (value.Equals(Guid.Empty))
                {
                    this.SetAreMotionProfileValuesUpToDate(true);
                    this.SetMotionProfileValuesX(new List<double>());
                    this.SetMotionProfileValuesY(new List<double>());
                }
                else if (!value.Equals(this.motionProfileGuid))
                {
                    this.SetAreMotionProfileValuesUpToDate(false);
                    this.SetMotionProfileValuesX(new List<double>());
                    this.SetMotionProfileValuesY(new List<double>());
                }

                this.motionProfileGuid = value;
            }
        }

        public int SplineInterpolationMode
        {
            get => this.splineInterpolationMode;
            set => this.splineInterpolationMode = value;
        }

        public PinConfiguration PinConfigStates
        {
            get => this.pinConfiguration;
            set => this.pinConfiguration = value;
        }

        public RangeConstraints RangeConfigStates
        {
            get => this.rangeConstraints;
            set => this.rangeConstraints = value;
        }

        public double MotionProfileYScale
        {
            get => this.motionProfileYScale;
            set => this.motionProfileYScale = value;
        }

        /// <summary>
        /// No id and no Y values gives true; an id with Y values returns the stored flag; no id
        /// with values, or an id without values, gives false. For example, right after a new id is
        /// set the lists are empty, so this is false until values arrive. Any() needs the Y
        /// sequence to be non-null.
        /// </summary>
        public bool AreMotionProfileValuesUpToDate
        {
            get
            {
                if (this.motionProfileGuid.Equals(Guid.Empty) && !this.MotionProfileValues_Y.Any())
                {
                    return true;
                }

                if (!this.motionProfileGuid.Equals(Guid.Empty) && this.MotionProfileValues_Y.Any())
                {
                    return this.areMotionProfileValuesUpToDate;
                }

                return false;
            }
        }

        private void SetAreMotionProfileValuesUpToDate(bool areMotionProfileValuesUpToDate)
        {
            this.areMotionProfileValuesUpToDate = areMotionProfileValuesUpToDate;
        }

        /// <summary>
        /// Returns the stored sequence itself, not a copy.
        /// </summary>
        public IEnumerable<double> MotionProfileValues_X => this.motionProfileValuesX;

        private void SetMotionProfileValuesX(IEnumerable<double> motionProfileValues_X)
        {
            this.motionProfileValuesX = motionProfileValues_X;
        }

        public IEnumerable<double> MotionProfileValues_Y => this.motionProfileValuesY;

        private void SetMotionProfileValuesY(IEnumerable<double> motionProfileValues_Y)
        {
            this.motionProfileValuesY = motionProfileValues_Y;
        }

        /// <summary>
        /// The only public way to supply profile values; stores both sequences by reference and
        /// marks them up to date whatever the current id is.
        /// </summary>
        public void SetMotionProfileValues(
            IEnumerable<double> motionProfileValues_X,
            IEnumerable<double> motionProfileValues_Y)
        {
            this.SetMotionProfileValuesX(motionProfileValues_X);
            this.SetMotionProfileValuesY(motionProfileValues_Y);
            this.SetAreMotionProfileValuesUpToDate(true);
        }
    }
}
