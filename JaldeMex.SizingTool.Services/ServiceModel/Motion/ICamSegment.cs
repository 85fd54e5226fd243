using System;
using System.Collections.Generic;
using JaldeMex.MotionDesign;

namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
    /// <summary>
    ///   Interface for cam segments.
    /// </summary>
    public interface ICamSegment : ISegment
    {
        /// <summary>
        ///   Gets or sets the X start value.
        /// </summary>
        /// <value>The x start.</value>
        double XStart { get; set; }

        /// <summary>
        /// Gets or sets the X end value.
        /// </summary>
        /// <value>The x end.</value>
        double XEnd { get; set; }

        /// <summary>
        ///   Gets or sets the Y start value.
        /// </summary>
        /// <value>The y start.</value>
        double YStart { get; set; }

        /// <summary>
        ///   Gets or sets the Y end value.
        /// </summary>
        /// <value>The y end.</value>
        double YEnd { get; set; }

        /// <summary>
        ///   Gets or sets the lambda value.
        /// </summary>
        /// <value>The lambda.</value>
        double Lambda { get; set; }

        /// <summary>
        ///   Gets or sets the c value.
        /// </summary>
        /// <value>The c.</value>
        double C { get; set; }

        /// <summary>
        /// Gets or sets the border condition start.
        /// </summary>
        /// <value>The border condition start.</value>
        BorderCondition BorderConditionStart { get; set; }

        /// <summary>
        /// Gets an enumeration with all available border condition starts.
        /// </summary>
        /// <value>The available border conditions start.</value>
        IEnumerable<BorderCondition> AvailableBorderConditionsStart { get; }

        /// <summary>
        /// Gets or sets the border condition end.
        /// </summary>
        /// <value>The border condition end.</value>
        BorderCondition BorderConditionEnd { get; set; }

        /// <summary>
        /// Gets an enumeration with all available border condition ends.
        /// </summary>
        /// <value>The available border conditions end.</value>
        IEnumerable<BorderCondition> AvailableBorderConditionsEnd { get; }

        /// <summary>
        /// Gets or sets the profile type.
        /// </summary>
        /// <value>The profile type.</value>
        ProfileType ProfileType { get; set; }

        /// <summary>
        /// Gets an enumeration with all available profile types.
        /// </summary>
        /// <value>The available profile types.</value>
        IEnumerable<ProfileType> AvailableProfileTypes { get; }

        /// <summary>
        /// Gets an enumeration with all available user defined profile spline interpolation modes.
        /// </summary>
        /// <value>The available user defined profile spline interpolation modes.</value>
        IEnumerable<SplineInterpolationMode> AvailableUserDefinedProfileSplineInterpolationModes { get; }

        /// <summary>
        /// Gets or sets the user defined profile spline interpolation mode.
        /// </summary>
        /// <value>The user defined profile spline interpolation mode.</value>
        /// <remarks>
        /// The setter method shall also set the <see cref="ICamSegment.UserDefinedProfileIdentifier"/> out of  
        /// the list of available user defined profiles as well as the <see cref="ICamSegment.UserDefinedProfileYScale"/>.
        /// It is recommended that this setter shall be also called by the <see cref="ICamSegment.ActiveInputParameterOption"/> setter in order
        /// to get a consistent behaviour.
        /// </remarks>
        SplineInterpolationMode UserDefinedProfileSplineInterpolationMode { get; set; }

        /// <summary>
        /// Gets or sets the active input parameter option.
        /// </summary>
        /// <value>The active input parameter option.</value>
        /// <remarks>
        /// The setter method shall also set the <see cref="ICamSegment.UserDefinedProfileSplineInterpolationMode"/> out of  
        /// the list of available user defined profiles as well as the <see cref="ICamSegment.UserDefinedProfileYScale"/>.
        /// It is recommended that this setter shall be also called by the <see cref="ICamSegment.ActiveInputParameterOption"/> setter in order
        /// to get a consistent behaviour.
        /// </remarks>
        ICamSegmentInputParametersOption ActiveInputParameterOption { get; set; }

        /// <summary>
        /// Gets an enumeration with all available input parameter options.
        /// </summary>
        /// <value>The available input parameter options.</value>
        IEnumerable<ICamSegmentInputParametersOption> AvailableInputParameterOptions { get; }

        /// <summary>
        /// Gets or sets the user defined profile y scale.
        /// </summary>
        /// <value>The user defined profile y scale.</value>
        double UserDefinedProfileYScale { get; set; }

        /// <summary>
        /// Gets an enumeration of available user defined profiles.
        /// </summary>
        /// <value>The available user defined profiles.</value>
        IEnumerable<KeyValuePair<Guid, string>> AvailableUserDefinedProfiles { get; }

        /// <summary>
        /// Gets or sets the user defined profile identifier.
        /// </summary>
        /// <value>The profile identifier.</value>
        /// <remarks>
        /// The setter method shall also set the <see cref="ICamSegment.UserDefinedProfileSplineInterpolationMode"/> as well
        /// as the <see cref="ICamSegment.UserDefinedProfileYScale"/>.
        /// It is recommended that this setter shall be also called by the <see cref="ICamSegment.ActiveInputParameterOption"/> setter in order
        /// to get a consistent behaviour.
        /// </remarks>
        Guid UserDefinedProfileIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the v start.
        /// </summary>
        /// <value>The v start.</value>
        double VStart { get; set; }

        /// <summary>
        /// Gets or sets the v end.
        /// </summary>
        /// <value>The v end.</value>
        double VEnd { get; set; }

        /// <summary>
        /// Gets or sets the a start.
        /// </summary>
        /// <value>The a start.</value>
        double AStart { get; set; }

        /// <summary>
        /// Gets or sets the a end.
        /// </summary>
        /// <value>The a end.</value>
        double AEnd { get; set; }
    }
}
