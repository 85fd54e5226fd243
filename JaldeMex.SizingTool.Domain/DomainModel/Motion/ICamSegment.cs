/*
 * Describes one segment of a cam profile. It has start and end points, the named parameters Lambda
 * and C, and start and end velocity and acceleration, each stored as a RangedValue<double> paired
 * with an InputFieldMode. Border conditions, profile type and input parameter option each pair a
 * selected value with an enumerable of available choices. A user-defined profile can be chosen by
 * Guid and name, with its X and Y values, spline interpolation mode and Y scale.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
   using System;
   using System.Collections.Generic;

   using JaldeMex.MotionDesign;
   using JaldeMex.XO.DataTypes;


   public interface ICamSegment : ISegment, ISizing, JaldeMex.MotionDesign.ICamSegment
   {
      /// <summary>
      /// Every ranged input in this interface is followed by its own InputFieldMode property, so
      /// both must be added together.
      /// </summary>
      RangedValue<double> XStart { get; set; }
      InputFieldMode XStartInputFieldMode { get; set; }
      RangedValue<double> XEnd { get; set; }
      InputFieldMode XEndInputFieldMode { get; set; }
      RangedValue<double> YStart { get; set; }
      InputFieldMode YStartInputFieldMode { get; set; }
      RangedValue<double> YEnd { get; set; }
      InputFieldMode YEndInputFieldMode { get; set; }
      RangedValue<double> Lambda { get; set; }
      InputFieldMode LambdaInputFieldMode { get; set; }
      RangedValue<double> C { get; set; }
      InputFieldMode CInputFieldMode { get; set; }
      /// <summary>
      /// The available lists are settable, so the choices offered can be replaced for each segment.
      /// </summary>
      BorderCondition BorderConditionStart { get; set; }
      IEnumerable<BorderCondition> AvailableBorderConditionsStart { get; set; }
      BorderCondition BorderConditionEnd { get; set; }
      IEnumerable<BorderCondition> AvailableBorderConditionsEnd { get; set; }
      ProfileType ProfileType { get; set; }
      IEnumerable<ProfileType> AvailableProfileTypes { get; set; }
      ICamSegmentInputParametersOption ActiveInputParameterOption { get; set; }
      IEnumerable<ICamSegmentInputParametersOption> AvailableInputParameterOptions { get; set; }

      /// <summary>
      /// Read-only pairs of profile identifier and display string; the selected profile's name and
      /// identifier are stored separately below.
      /// </summary>
      IEnumerable<KeyValuePair<Guid, string>> AvailableUserDefinedProfiles { get; }
      string UserDefinedProfileName { get; set; }
      Guid UserDefinedProfileIdentifier { get; set; }

      /// <summary>
      /// X and Y values are kept as two separate sequences rather than as point pairs.
      /// </summary>
      IEnumerable<double> UserDefinedProfileValues_X { get; set; }
      IEnumerable<double> UserDefinedProfileValues_Y { get; set; }

      /// <summary>
      /// The available interpolation modes are read-only, while the selected mode can be set.
      /// </summary>
      IEnumerable<SplineInterpolationMode> AvailableUserDefinedProfileSplineInterpolationModes { get; }
      SplineInterpolationMode UserDefinedProfileSplineInterpolationMode { get; set; }

      RangedValue<double> UserDefinedProfileYScale { get; set; }
      InputFieldMode UserDefinedProfileYScaleInputFieldMode { get; set; }

      /// <summary>
      /// Velocity and acceleration at the segment ends use the same value and mode pairing as the
      /// position inputs.
      /// </summary>
      RangedValue<double> VStart { get; set; }
      InputFieldMode VStartInputFieldMode { get; set; }
      RangedValue<double> VEnd { get; set; }
      InputFieldMode VEndInputFieldMode { get; set; }
      RangedValue<double> AStart { get; set; }
      InputFieldMode AStartInputFieldMode { get; set; }
      RangedValue<double> AEnd { get; set; }
      InputFieldMode AEndInputFieldMode { get; set; }
   }
}
