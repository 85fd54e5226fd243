/*
 * Plain data holder for one cam segment. It holds start and end values for X, Y, velocity and
 * acceleration, plus border conditions, profile type, input parameter option and user-defined
 * profile settings, each paired with a list of choices, and sampled curve arrays. Every member is
 * an auto-property with no logic, so values are stored exactly as assigned.
 */
using System;
using System.Collections.Generic;
using JaldeMex.MotionDesign;

namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
	internal class CamSegment : SizingBase, ICamSegment
	{
		public double XStart { get; set; }

		public double XEnd { get; set; }

		public double YStart { get; set; }

		public double YEnd { get; set; }

		public double VStart { get; set; }

		public double VEnd { get; set; }

		public double AStart { get; set; }

		public double AEnd { get; set; }

		public double Lambda { get; set; }

		public double C { get; set; }

		public BorderCondition BorderConditionStart { get; set; }

		/// <summary>
		/// Nothing here ties a selected value to its Available list, so a value outside the offered
		/// choices is stored without complaint.
		/// </summary>
		public IEnumerable<BorderCondition> AvailableBorderConditionsStart { get; set; }

		public BorderCondition BorderConditionEnd { get; set; }

		public IEnumerable<BorderCondition> AvailableBorderConditionsEnd { get; set; }

		public ProfileType ProfileType { get; set; }

		public IEnumerable<ProfileType> AvailableProfileTypes { get; set; }

		public ICamSegmentInputParametersOption ActiveInputParameterOption { get; set; }

		public IEnumerable<ICamSegmentInputParametersOption> AvailableInputParameterOptions { get; set; }

		public IEnumerable<SplineInterpolationMode> AvailableUserDefinedProfileSplineInterpolationModes { get; set; }

		public SplineInterpolationMode UserDefinedProfileSplineInterpolationMode { get; set; }

		public double UserDefinedProfileYScale { get; set; }

		public IEnumerable<KeyValuePair<Guid, string>> AvailableUserDefinedProfiles { get; set; }

		public Guid UserDefinedProfileIdentifier { get; set; }

		/// <summary>
		/// The five sample arrays are set independently, and their lengths are not checked against
		/// each other.
		/// </summary>
		public double[] XValues { get; set; }

		public double[] YValues { get; set; }

		public double[] VValues { get; set; }

		public double[] AValues { get; set; }

		public double[] JValues { get; set; }
	}
}
