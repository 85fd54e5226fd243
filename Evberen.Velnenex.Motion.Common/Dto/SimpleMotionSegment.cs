/*
 * Segment with a simple motion defined by end position, end velocity, smoothing and total time.
 * Its PinConfiguration records, for each input, whether it is disabled, free, user-set or
 * calculated. The constructor sets defaults for both the values and those modes. SetValues copies
 * another segment's values into this instance. Clone returns a new instance. Both copy the curve
 * arrays so the two segments do not share sample storage. Its length is measured in time, not in
 * x.
 */
using System;
using Evberen.Velnenex.Motion.Common.Constants;

namespace Evberen.Velnenex.Motion.Common.Dto
{
    [Serializable]
    public class SimpleMotionSegment : Segment2D
    {
        /// <summary>
        /// Defaults: x from 0 to 1, y ending at 250, time 1 and smoothing 1. Start x and y are
        /// disabled because a diagram derives them from the previous segment. End x and end
        /// velocity are user-set; total time, end y and distance are calculated; start velocity and
        /// smoothing are free.
        /// </summary>
        public SimpleMotionSegment()
            : base()
        {
            XEnd = 1;
            YEnd = 250;
            Smooth = 1;
            TotalTime = 1;

            PinConfigStates.XStart = InputFieldMode.DISABLED;
            PinConfigStates.XEnd = InputFieldMode.USERSET;
            PinConfigStates.TotalTime = InputFieldMode.CALCULATED;

            PinConfigStates.YStart = InputFieldMode.DISABLED;
            PinConfigStates.YEnd = InputFieldMode.CALCULATED;
            PinConfigStates.Distance = InputFieldMode.CALCULATED;

            PinConfigStates.VStart = InputFieldMode.FREE;
            PinConfigStates.VEnd = InputFieldMode.USERSET;

            PinConfigStates.Smooth = InputFieldMode.FREE;
        }

        #region Fields

        private PinConfiguration pinConfiguration = new PinConfiguration();
        private RangeConstraints rangeConstraints = new RangeConstraints();

        #region Absolute Values

        private double distance;

        private double totalTime;

        private double smooth;

        #endregion

        #endregion

        #region Properties

        public PinConfiguration PinConfigStates
        {
            get { return pinConfiguration; }
            set { pinConfiguration = value; }
        }

        /// <summary>
        /// Length reports TotalTime, so a diagram summing segment lengths sums durations.
        /// </summary>
        public override double Length
        {
            get { return TotalTime; }
        }

        #region Absolute Values

        public double Distance
        {
            get { return distance; }
            set { distance = value; }
        }

        public double TotalTime
        {
            get { return totalTime; }
            set { totalTime = value; }
        }

        public double Smooth
        {
            get { return smooth; }
            set { smooth = value; }
        }

        #endregion

        #endregion

        /// <exception cref="ArgumentException">Thrown if the Given Segment does not have the same Type as this.</exception>
        public override void SetValues(Segment segmentValuesToBeCopied)
        {
            // An `as` cast yields null for a null argument or any other segment type, so both
            // cases throw ArgumentException before any field changes.
            var Profil = segmentValuesToBeCopied as SimpleMotionSegment;
            if (Profil == null)
            {
                throw new ArgumentException("The type of the given segment is not compatible to the expected type.");
            }

            this.XStart = Profil.XStart;
            XEnd = Profil.XEnd;
            YStart = Profil.YStart;
            YEnd = Profil.YEnd;
            SetPinConfig(Profil.PinConfigStates);
            VStart = Profil.VStart;
            VEnd = Profil.VEnd;
            Smooth = Profil.Smooth;
            TotalTime = Profil.TotalTime;
            Distance = Profil.Distance;
            AStart = Profil.AStart;
            AEnd = Profil.AEnd;

            // A null source array leaves this segment's current array untouched instead of
            // clearing it. A non-null one is copied, so later edits to the source samples do not
            // reach this segment.
            if (Profil.XValues != null)
                XValues = (double[])Profil.XValues.Clone();
            if (Profil.YValues != null)
                YValues = (double[])Profil.YValues.Clone();
            if (Profil.VelocityValues != null)
                VelocityValues = (double[])Profil.VelocityValues.Clone();
            if (Profil.AccelerationValues != null)
                AccelerationValues = (double[])Profil.AccelerationValues.Clone();
            if (Profil.JerkValues != null)
                JerkValues = (double[])Profil.JerkValues.Clone();
        }

        /// <summary>
        /// Each mode is copied into this segment's existing PinConfiguration object, so the two
        /// segments do not end up holding the same configuration object.
        /// </summary>
        private void SetPinConfig(PinConfiguration pinConfig)
        {
            PinConfigStates.XEnd = pinConfig.XEnd;
            PinConfigStates.XStart = pinConfig.XStart;
            PinConfigStates.TotalTime = pinConfig.TotalTime;
            PinConfigStates.YEnd = pinConfig.YEnd;
            PinConfigStates.YStart = pinConfig.YStart;
            PinConfigStates.Distance = pinConfig.Distance;
            PinConfigStates.Smooth = pinConfig.Smooth;
            PinConfigStates.VEnd = pinConfig.VEnd;
            PinConfigStates.VStart = pinConfig.VStart;
        }


        /// <summary>
        /// MemberwiseClone copies the array fields by reference. Each non-null array is therefore
        /// cloned again, so changing samples in the clone leaves the original unchanged.
        /// </summary>
        public override Object Clone()
        {
            var clone = (SimpleMotionSegment)MemberwiseClone();

            if (XValues != null)
                clone.XValues = (double[])XValues.Clone();
            if (YValues != null)
                clone.YValues = (double[])YValues.Clone();
            if (VelocityValues != null)
                clone.VelocityValues = (double[])VelocityValues.Clone();
            if (AccelerationValues != null)
                clone.AccelerationValues = (double[])AccelerationValues.Clone();
            if (JerkValues != null)
                clone.JerkValues = (double[])JerkValues.Clone();

            return clone;
        }





    }
}
