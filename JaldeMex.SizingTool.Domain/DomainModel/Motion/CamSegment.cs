namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using JaldeMex.XO.DataTypes;
    using JaldeMex.XO.Physics;

    /// <summary>
    /// Defines the <see cref="CamSegment" />
    /// </summary>
    [DataContract]
    internal class CamSegment : SizingBase, ICamSegment
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CamSegment"/> class.
        /// </summary>
        public CamSegment()
        {
            // Every value starts at zero with no bounds, so a new segment sets no limits on what a
            // user may enter.
            this.XStart = new RangedValue<double>(0, double.NegativeInfinity, double.PositiveInfinity);
            // Every input field starts in EnterValue mode. The getter of
            // ActiveInputParameterOption matches these modes against the available options.
            this.XStartInputFieldMode = MotionDesign.InputFieldMode.EnterValue;

            this.XEnd = new RangedValue<double>(0, double.NegativeInfinity, double.PositiveInfinity);
            this.XEndInputFieldMode = MotionDesign.InputFieldMode.EnterValue;

            this.YStart = new RangedValue<double>(0, double.NegativeInfinity, double.PositiveInfinity);
            this.YStartInputFieldMode = MotionDesign.InputFieldMode.EnterValue;

            this.YEnd = new RangedValue<double>(0, double.NegativeInfinity, double.PositiveInfinity);
            this.YEndInputFieldMode = MotionDesign.InputFieldMode.EnterValue;

            this.VStart = new RangedValue<double>(0, double.NegativeInfinity, double.PositiveInfinity);
            this.VStartInputFieldMode = MotionDesign.InputFieldMode.EnterValue;

            this.VEnd = new RangedValue<double>(0, double.NegativeInfinity, double.PositiveInfinity);
            this.VEndInputFieldMode = MotionDesign.InputFieldMode.EnterValue;

            this.AStart = new RangedValue<double>(0, double.NegativeInfinity, double.PositiveInfinity);
            this.AStartInputFieldMode = MotionDesign.InputFieldMode.EnterValue;

            this.AEnd = new RangedValue<double>(0, double.NegativeInfinity, double.PositiveInfinity);
            this.AEndInputFieldMode = MotionDesign.InputFieldMode.EnterValue;

            this.Lambda = new RangedValue<double>(0, double.NegativeInfinity, double.PositiveInfinity);
            this.LambdaInputFieldMode = MotionDesign.InputFieldMode.EnterValue;

            this.C = new RangedValue<double>(0, double.NegativeInfinity, double.PositiveInfinity);
            this.CInputFieldMode = MotionDesign.InputFieldMode.EnterValue;

            // Both ends start as Fixed. The lists of allowed conditions are not set here and stay
            // null until they are assigned.
            this.BorderConditionStart = MotionDesign.BorderCondition.Fixed;
            this.BorderConditionEnd = MotionDesign.BorderCondition.Fixed;

            // New segments start as ParabolicLinear. The user defined profile fields below are
            // only defaults until another profile type is chosen.
            this.ProfileType = MotionDesign.ProfileType.ParabolicLinear;
            this.UserDefinedProfileYScale = new RangedValue<double>(0, double.NegativeInfinity, double.PositiveInfinity);

            // Guid.Empty means no user defined profile is chosen. The identifier is serialized, so
            // a saved segment keeps the profile it refers to.
            this.UserDefinedProfileIdentifier = Guid.Empty;

            // Empty arrays rather than null, so a loop over a new segment's sampled values runs
            // zero times instead of throwing. These arrays are not DataMembers, so deserialization
            // skips this constructor and may leave them null.
            this.XValues = new double[0];
            this.YValues = new double[0];
            this.VValues = new double[0];
            this.AValues = new double[0];
            this.JValues = new double[0];
        }

        #region DataMembers

        /// <summary>
        /// Gets or sets the XStart
        /// </summary>
        [DataMember]
        public RangedValue<double> XStart { get; set; }

        /// <summary>
        /// Gets or sets the XStartInputFieldMode
        /// </summary>
        [DataMember]
        public MotionDesign.InputFieldMode XStartInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the XEnd
        /// </summary>
        [DataMember]
        public RangedValue<double> XEnd { get; set; }

        /// <summary>
        /// Gets or sets the XEndInputFieldMode
        /// </summary>
        [DataMember]
        public MotionDesign.InputFieldMode XEndInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the YStart
        /// </summary>
        [DataMember]
        public RangedValue<double> YStart { get; set; }

        /// <summary>
        /// Gets or sets the YStartInputFieldMode
        /// </summary>
        [DataMember]
        public MotionDesign.InputFieldMode YStartInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the YEnd
        /// </summary>
        [DataMember]
        public RangedValue<double> YEnd { get; set; }

        /// <summary>
        /// Gets or sets the YEndInputFieldMode
        /// </summary>
        [DataMember]
        public MotionDesign.InputFieldMode YEndInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the VStart
        /// </summary>
        [DataMember]
        public RangedValue<double> VStart { get; set; }

        /// <summary>
        /// Gets or sets the VStartInputFieldMode
        /// </summary>
        [DataMember]
        public MotionDesign.InputFieldMode VStartInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the VEnd
        /// </summary>
        [DataMember]
        public RangedValue<double> VEnd { get; set; }

        /// <summary>
        /// Gets or sets the VEndInputFieldMode
        /// </summary>
        [DataMember]
        public MotionDesign.InputFieldMode VEndInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the AStart
        /// </summary>
        [DataMember]
        public RangedValue<double> AStart { get; set; }

        /// <summary>
        /// Gets or sets the AStartInputFieldMode
        /// </summary>
        [DataMember]
        public MotionDesign.InputFieldMode AStartInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the AEnd
        /// </summary>
        [DataMember]
        public RangedValue<double> AEnd { get; set; }

        /// <summary>
        /// Gets or sets the AEndInputFieldMode
        /// </summary>
        [DataMember]
        public MotionDesign.InputFieldMode AEndInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the Lambda
        /// </summary>
        [DataMember]
        public RangedValue<double> Lambda { get; set; }

        /// <summary>
        /// Gets or sets the LambdaInputFieldMode
        /// </summary>
        [DataMember]
        public MotionDesign.InputFieldMode LambdaInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the C
        /// </summary>
        [DataMember]
        public RangedValue<double> C { get; set; }

        /// <summary>
        /// Gets or sets the CInputFieldMode
        /// </summary>
        [DataMember]
        public MotionDesign.InputFieldMode CInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the BorderConditionStart
        /// </summary>
        [DataMember]
        public MotionDesign.BorderCondition BorderConditionStart { get; set; }

        /// <summary>
        /// Gets or sets the AvailableBorderConditionsStart
        /// </summary>
        public IEnumerable<MotionDesign.BorderCondition> AvailableBorderConditionsStart { get; set; }

        /// <summary>
        /// Gets or sets the BorderConditionEnd
        /// </summary>
        [DataMember]
        public MotionDesign.BorderCondition BorderConditionEnd { get; set; }

        /// <summary>
        /// Gets or sets the AvailableBorderConditionsEnd
        /// </summary>
        public IEnumerable<MotionDesign.BorderCondition> AvailableBorderConditionsEnd { get; set; }

        /// <summary>
        /// Gets or sets the ProfileType
        /// </summary>
        [DataMember]
        public MotionDesign.ProfileType ProfileType { get; set; }

        /// <summary>
        /// Gets or sets the AvailableProfileTypes
        /// </summary>
        public IEnumerable<MotionDesign.ProfileType> AvailableProfileTypes { get; set; }

        /// <summary>
        /// Gets or sets the ActiveInputParameterOption
        /// </summary>
        public MotionDesign.ICamSegmentInputParametersOption ActiveInputParameterOption
        {
            get
            {
                // With no list of options, no mode combination can be matched, so the getter
                // returns null.
                if (this.AvailableInputParameterOptions == null)
                {
                    return null;
                }

                // The first option whose eleven modes all equal the segment's current modes is
                // returned. If two options share the same combination, the later one is never
                // found.
                foreach (var option in this.AvailableInputParameterOptions)
                {
                    if (option.Lambda.Equals(this.LambdaInputFieldMode)
                        && option.C.Equals(this.CInputFieldMode)
                        && option.UserDefinedProfileYScale.Equals(this.UserDefinedProfileYScaleInputFieldMode)
                        && option.XStart.Equals(this.XStartInputFieldMode)
                        && option.XEnd.Equals(this.XEndInputFieldMode)
                        && option.YStart.Equals(this.YStartInputFieldMode)
                        && option.YEnd.Equals(this.YEndInputFieldMode)
                        && option.VStart.Equals(this.VStartInputFieldMode)
                        && option.VEnd.Equals(this.VEndInputFieldMode)
                        && option.AStart.Equals(this.AStartInputFieldMode)
                        && option.AEnd.Equals(this.AEndInputFieldMode))
                    {
                        return option;
                    }
                }

                // The current modes match no option, for example after single modes were set one
                // by one, so null is returned even when options exist.
                return null;
            }

            set
            {
                // Assigning null leaves every mode unchanged. A later get may therefore still
                // return a non null option.
                if (value == null)
                {
                    return;
                }

                // Each mode is copied only when it differs, so a field that already matches is not
                // assigned again. Once all eleven are copied, the getter finds this option,
                // provided it is in the available list.
                if (!value.Lambda.Equals(this.LambdaInputFieldMode))
                {
                    this.LambdaInputFieldMode = value.Lambda;
                }

                if (!value.C.Equals(this.CInputFieldMode))
                {
                    this.CInputFieldMode = value.C;
                }

                if (!value.UserDefinedProfileYScale.Equals(this.UserDefinedProfileYScaleInputFieldMode))
                {
                    this.UserDefinedProfileYScaleInputFieldMode = value.UserDefinedProfileYScale;
                }

                if (!value.XStart.Equals(this.XStartInputFieldMode))
                {
                    this.XStartInputFieldMode = value.XStart;
                }

                if (!value.XEnd.Equals(this.XEndInputFieldMode))
                {
                    this.XEndInputFieldMode = value.XEnd;
                }

                if (!value.YStart.Equals(this.YStartInputFieldMode))
                {
                    this.YStartInputFieldMode = value.YStart;
                }

                if (!value.YEnd.Equals(this.YEndInputFieldMode))
                {
                    this.YEndInputFieldMode = value.YEnd;
                }

                if (!value.VStart.Equals(this.VStartInputFieldMode))
                {
                    this.VStartInputFieldMode = value.VStart;
                }

                if (!value.VEnd.Equals(this.VEndInputFieldMode))
                {
                    this.VEndInputFieldMode = value.VEnd;
                }

                if (!value.AStart.Equals(this.AStartInputFieldMode))
                {
                    this.AStartInputFieldMode = value.AStart;
                }

                if (!value.AEnd.Equals(this.AEndInputFieldMode))
                {
                    this.AEndInputFieldMode = value.AEnd;
                }
            }
        }

        /// <summary>
        /// Gets or sets the AvailableInputParameterOptions
        /// </summary>
        public IEnumerable<MotionDesign.ICamSegmentInputParametersOption> AvailableInputParameterOptions { get; set; }

        /// <summary>
        /// Gets or sets the AvailableUserDefinedProfileSplineInterpolationModes
        /// </summary>
        public IEnumerable<MotionDesign.SplineInterpolationMode> AvailableUserDefinedProfileSplineInterpolationModes { get; set; }

        /// <summary>
        /// Gets or sets the UserDefinedProfileSplineInterpolationMode
        /// </summary>
        [DataMember]
        public MotionDesign.SplineInterpolationMode UserDefinedProfileSplineInterpolationMode { get; set; }

        /// <summary>
        /// Gets or sets the UserDefinedProfileYScale
        /// </summary>
        [DataMember]
        public RangedValue<double> UserDefinedProfileYScale { get; set; }

        /// <summary>
        /// Gets or sets the UserDefinedProfileYScaleInputFieldMode
        /// </summary>
        [DataMember]
        public MotionDesign.InputFieldMode UserDefinedProfileYScaleInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the AvailableUserDefinedProfiles
        /// </summary>
        public IEnumerable<KeyValuePair<Guid, string>> AvailableUserDefinedProfiles { get; set; }

        /// <summary>
        /// Gets or sets the UserDefinedProfileIdentifier
        /// </summary>
        [DataMember]
        public Guid UserDefinedProfileIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the XValues
        /// </summary>
        public double[] XValues { get; set; }

        /// <summary>
        /// Gets or sets the YValues
        /// </summary>
        public double[] YValues { get; set; }

        /// <summary>
        /// Gets or sets the VValues
        /// </summary>
        public double[] VValues { get; set; }

        /// <summary>
        /// Gets or sets the AValues
        /// </summary>
        public double[] AValues { get; set; }

        /// <summary>
        /// Gets or sets the JValues
        /// </summary>
        public double[] JValues { get; set; }
        #endregion DataMembers

        /// <summary>
        /// Gets or sets the UserDefinedProfileName
        /// </summary>
        [DataMember]
        public string UserDefinedProfileName { get; set; }

        /// <summary>
        /// Gets or sets the UserDefinedProfileValues_X
        /// </summary>
        [DataMember]
        public IEnumerable<double> UserDefinedProfileValues_X { get; set; }

        /// <summary>
        /// Gets or sets the UserDefinedProfileValues_Y
        /// </summary>
        [DataMember]
        public IEnumerable<double> UserDefinedProfileValues_Y { get; set; }
    }
}
