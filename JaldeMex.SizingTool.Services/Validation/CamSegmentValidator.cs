/*
 * Validates a cam segment by checking each user-entered value against the options and value ranges
 * that the domain segment offers, and collects the failures by property name. IsValid first takes
 * the base class's messages, then checks the choice lists, then the numeric fields through the
 * base range check. When a numeric value passes that check, a profile-dependent consistency check
 * runs. That check uses a per-profile constant from GetCVConstant and applies only when C is
 * user-defined and both Y ends are calculated. The segment is valid only when no messages remain,
 * including any that the base class added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.MotionDesign;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using JaldeMex.SizingTool.Services.ServiceModel.Motion;

namespace JaldeMex.SizingTool.Services.Validation
{
   internal class CamSegmentValidator : ValidatorBase
   {
      #region Fields

      /// <summary>
      /// Domain-side segment that supplies the allowed choices (border conditions, input options,
      /// profiles, interpolation modes) and the value descriptions for the range checks.
      /// </summary>
      private Domain.DomainModel.Motion.ICamSegment domainCamSegment;
      /// <summary>
      /// Service-side segment holding the values being validated; it is also passed to the base
      /// class in the constructor.
      /// </summary>
      private ServiceModel.Motion.ICamSegment serviceCamSegment;

      #endregion Fields

      #region ctor

      /// <summary>
      /// Both segments must be non-null, because IsValid and the helper checks read them without
      /// null checks.
      /// </summary>
      internal CamSegmentValidator(ServiceModel.Motion.ICamSegment serviceCamSegment, Domain.DomainModel.Motion.ICamSegment domainCamSegment)
         : base(serviceCamSegment)
      {
         this.serviceCamSegment = serviceCamSegment;
         this.domainCamSegment = domainCamSegment;
      }

      #endregion ctor

      internal override bool IsValid(out Dictionary<string, IEnumerable<string>> messages)
      {
         messages = new Dictionary<string, IEnumerable<string>>();

         // Because messages is an out parameter, the dictionary the base class returns replaces
         // the one created above, and it collects every message added below. The base's boolean
         // result is not used; any base message still fails validation through the final count.
         base.IsValid(out messages);

         if (!this.domainCamSegment.AvailableBorderConditionsStart.Contains(this.serviceCamSegment.BorderConditionStart))
            messages.Add("BorderConditionStart", new List<string>() { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''")});


         if (!this.domainCamSegment.AvailableBorderConditionsEnd.Contains(this.serviceCamSegment.BorderConditionEnd))
            messages.Add("BorderConditionEnd", new List<string>() { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''") });

         // A null active input option counts as invalid here. The V slope checks further down also
         // test for null, because GetPoly5SlopeErrorMessage reads this option without a guard.
         if (this.serviceCamSegment.ActiveInputParameterOption == null ||
            !this.domainCamSegment.AvailableInputParameterOptions.Contains(this.serviceCamSegment.ActiveInputParameterOption))
            messages.Add("ActiveInputParameterOption", new List<string>() { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''") });
         // An identifier other than Guid.Empty selects a user-defined profile, which must be a key
         // of AvailableUserDefinedProfiles. Only when no such identifier is set is the standard
         // ProfileType checked against the allowed types, so at most one of the two keys is
         // reported.
         if (this.serviceCamSegment.UserDefinedProfileIdentifier != Guid.Empty)
         {
            if (!(from p in this.domainCamSegment.AvailableUserDefinedProfiles
                  where p.Key.Equals(this.serviceCamSegment.UserDefinedProfileIdentifier)
                  select p).Any())
               messages.Add("UserDefinedProfileIdentifier", new List<string>() { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''") });
         }
         else if (!this.domainCamSegment.AvailableProfileTypes.Contains(this.serviceCamSegment.ProfileType))
            messages.Add("ProfileType", new List<string>() { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''") });

         // An empty list of interpolation modes turns this check off. A mode is only rejected when
         // the domain offers at least one mode and the chosen one is not among them.
         if (this.domainCamSegment.AvailableUserDefinedProfileSplineInterpolationModes.Any() && !this.domainCamSegment.AvailableUserDefinedProfileSplineInterpolationModes.Contains(this.serviceCamSegment.UserDefinedProfileSplineInterpolationMode))
            messages.Add("UserDefinedProfileSplineInterpolationMode", new List<string>() { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''") });

         // The profile check runs only when the plain range check returns blank, so each key gets
         // at most one message. XStart and XEnd both use the same delta-X test, so a failing
         // length is reported under both keys.
         string errorMessage = GetErrorMessage<double>(this.domainCamSegment.XStart, this.serviceCamSegment.XStart);
         if (string.IsNullOrWhiteSpace(errorMessage))
         {
            errorMessage = GetPoly5DeltaXErrorMessage();
         }
         if (!string.IsNullOrWhiteSpace(errorMessage))
            messages.Add("XStart", new List<string>() { errorMessage });

         errorMessage = GetErrorMessage<double>(this.domainCamSegment.XEnd, this.serviceCamSegment.XEnd);
         if (string.IsNullOrWhiteSpace(errorMessage))
         {
            errorMessage = GetPoly5DeltaXErrorMessage();
         }
         if (!string.IsNullOrWhiteSpace(errorMessage))
            messages.Add("XEnd", new List<string>() { errorMessage });
         

         // Both Y keys likewise share the delta-Y test after their range checks.
         errorMessage = GetErrorMessage<double>(this.domainCamSegment.YStart, this.serviceCamSegment.YStart);
         if (string.IsNullOrWhiteSpace(errorMessage))
         {
            errorMessage = GetPoly5DeltaYErrorMessage();
         }
         if (!string.IsNullOrWhiteSpace(errorMessage))
            messages.Add("YStart", new List<string>() { errorMessage });

         errorMessage = GetErrorMessage<double>(this.domainCamSegment.YEnd, this.serviceCamSegment.YEnd);
         if (string.IsNullOrWhiteSpace(errorMessage))
         {
            errorMessage = GetPoly5DeltaYErrorMessage();
         }
         if (!string.IsNullOrWhiteSpace(errorMessage))
            messages.Add("YEnd", new List<string>() { errorMessage });

         errorMessage = GetErrorMessage<double>(this.domainCamSegment.AStart, this.serviceCamSegment.AStart);
         if (!string.IsNullOrWhiteSpace(errorMessage))
            messages.Add("AStart", new List<string>() { errorMessage });

         errorMessage = GetErrorMessage<double>(this.domainCamSegment.AEnd, this.serviceCamSegment.AEnd);
         if (!string.IsNullOrWhiteSpace(errorMessage))
            messages.Add("AEnd", new List<string>() { errorMessage });

         // The slope test is skipped when no input option is set, since it reads the option's
         // VStart mode.
         errorMessage = GetErrorMessage<double>(this.domainCamSegment.VStart, this.serviceCamSegment.VStart);
         if (string.IsNullOrWhiteSpace(errorMessage) && this.serviceCamSegment.ActiveInputParameterOption != null)
         {
            errorMessage = GetPoly5SlopeErrorMessage(this.serviceCamSegment.ActiveInputParameterOption.VStart, this.serviceCamSegment.VStart);
         }
         if (!string.IsNullOrWhiteSpace(errorMessage))
            messages.Add("VStart", new List<string>() { errorMessage });

         errorMessage = GetErrorMessage<double>(this.domainCamSegment.VEnd, this.serviceCamSegment.VEnd);
         if (string.IsNullOrWhiteSpace(errorMessage) && this.serviceCamSegment.ActiveInputParameterOption != null)
         {
            errorMessage = GetPoly5SlopeErrorMessage(this.serviceCamSegment.ActiveInputParameterOption.VEnd, this.serviceCamSegment.VEnd);
         }
         if (!string.IsNullOrWhiteSpace(errorMessage))
            messages.Add("VEnd", new List<string>() { errorMessage });

         errorMessage = GetErrorMessage<double>(this.domainCamSegment.C, this.serviceCamSegment.C);
         if (!string.IsNullOrWhiteSpace(errorMessage))
            messages.Add("C", new List<string>() { errorMessage });

         errorMessage = GetErrorMessage<double>(this.domainCamSegment.Lambda, this.serviceCamSegment.Lambda);
         if (!string.IsNullOrWhiteSpace(errorMessage))
            messages.Add("Lambda", new List<string>() { errorMessage });

         errorMessage = GetErrorMessage<double>(this.domainCamSegment.UserDefinedProfileYScale, this.serviceCamSegment.UserDefinedProfileYScale);
         if (!string.IsNullOrWhiteSpace(errorMessage))
            messages.Add("UserDefinedProfileYScale", new List<string>() { errorMessage });

         // Each key is added at most once in this method, so the count is zero only when neither
         // the base nor any check above found a problem.
         return messages.Count == 0;
      }

      #region ComputeAndCheck constants

      /// <summary>
      /// Per-profile factors that set how far the allowed range extends beyond the plain ratio in
      /// the three consistency checks below.
      /// </summary>
      static double POLY5_CV = 1.875;
      static double QUADPARABEL_CV = 2.0;
      static double MODACCTRAPEZ_CV = 2.0;
      static double MODISIN_CV = 1.7596033859537705;
      static double SIMPLESIN_CV = 1.5707963267948966;
      #endregion

      /// <summary>
      /// Returns the ComputeAndCheck CV constant for the given profile type
      /// </summary>
      /// <returns>the ComputeAndCheck CV constant for the given profile type</returns>
      private double GetCVConstant()
      {
         // C5Undefined and any unmapped profile type return 0.0, which each consistency check
         // reads as "no check". Despite the helper names, these checks therefore run for all five
         // mapped profile types, not only the polynomial one.
         switch (this.serviceCamSegment.ProfileType)
         {
            case ProfileType.C5CubicPolynomial:
               return POLY5_CV;
            case ProfileType.C5ConstantAcceleration:
               return QUADPARABEL_CV;
            case ProfileType.C5ModifiedTrapezoidal:
               return MODACCTRAPEZ_CV;
            case ProfileType.C5SimpleSineWave:
               return SIMPLESIN_CV;
            case ProfileType.C5ModifiedSine:
               return MODISIN_CV;
            case ProfileType.C5Undefined:
               break;
            default:
               break;
         }
         return 0.0;
      }

      /// <summary>
      /// Checks if DeltaX does Always fulfill criteria for Poly5 segment
      /// </summary>
      /// <returns>Error message or null if value is fine</returns>
      private string GetPoly5DeltaXErrorMessage()
      {
         double cvConstant = GetCVConstant();

         // Only do calculations if profile is Poly5
         if (cvConstant > 0.0)
         {
            // The length constraint applies only when C is user-defined and both Y values are
            // calculated; in every other input configuration null is returned.
            if (this.serviceCamSegment.ActiveInputParameterOption != null &&
                this.serviceCamSegment.ActiveInputParameterOption.C == InputFieldMode.UserDefinedInput &&
                this.serviceCamSegment.ActiveInputParameterOption.YStart == InputFieldMode.Calculate &&
                this.serviceCamSegment.ActiveInputParameterOption.YEnd == InputFieldMode.Calculate)
            {
               double deltaX = this.serviceCamSegment.XEnd - this.serviceCamSegment.XStart;
               double deltaY = this.serviceCamSegment.YEnd - this.serviceCamSegment.YStart;
               double v = 0.0;

               // No value is smaller in magnitude than Double.Epsilon except zero, so only an
               // exactly zero delta skips the check.
               if (Math.Abs(deltaX) < Double.Epsilon || Math.Abs(deltaY) < Double.Epsilon)
               {
                  return null;
               }

               // When the start slope is entered or fixed, the end slope VEnd is used as the
               // reference v; otherwise VStart is used.
               if (this.serviceCamSegment.ActiveInputParameterOption.VStart.Equals(InputFieldMode.UserDefinedInput) ||
                   this.serviceCamSegment.ActiveInputParameterOption.VStart.Equals(InputFieldMode.FixedInput))
               {
                  v = this.serviceCamSegment.VEnd;
               }
               else
               {
                  v = this.serviceCamSegment.VStart;
               }

               // If Start or End slope is positive and DeltaY is positive then segment length must fit
               double maxDeltaX = (deltaY / v) * cvConstant;
               // Example: deltaY = 4, v = 2, constant 1.875 gives minDeltaX = 2 and maxDeltaX =
               // 3.75, so deltaX must lie in [2, 3.75]. Unlike the other two checks, the bounds
               // are not ordered with Min/Max.
               double minDeltaX = deltaY / v;
               if (deltaX > maxDeltaX || deltaX < minDeltaX)
               {
                  return String.Format(Resources.DeltaXMustBeGreaterThanOrEqualAndLessThanOrEqualTo, minDeltaX, maxDeltaX);
               }

            }
         }
         return null;
      }

      /// <summary>
      /// checks if slope values at segment start/end fit into validity range.
      /// </summary>
      /// <param name="inputFieldMode">
      /// Indicates if the slope is user defined or calculated.
      /// The only case that need to be checked is if the slope is a calculated value
      /// </param>
      /// <param name="slopeValue">Value of slope at start or end of segment</param>
      /// <returns>Error message or null if value is fine</returns>
      private string GetPoly5SlopeErrorMessage(InputFieldMode inputFieldMode, double slopeValue)
      {

         // Slopes that are entered or fixed are not tested; only other input modes, such as
         // calculated slopes, are compared with the range.
         if (inputFieldMode.Equals(InputFieldMode.UserDefinedInput) ||
             inputFieldMode.Equals(InputFieldMode.FixedInput))
         {
            return null; // no check here since value might not change
         } 

         double cv_const = GetCVConstant();

         // Only do calculations if profile is Poly5
         if (cv_const > 0.0)
         {

            // Same input configuration as the delta checks. The option is not null-checked here,
            // because IsValid calls this only when it is non-null.
            if (this.serviceCamSegment.ActiveInputParameterOption.C == InputFieldMode.UserDefinedInput &&
                this.serviceCamSegment.ActiveInputParameterOption.YStart == InputFieldMode.Calculate &&
                this.serviceCamSegment.ActiveInputParameterOption.YEnd == InputFieldMode.Calculate)
            {
               double deltaX = this.serviceCamSegment.XEnd - this.serviceCamSegment.XStart;
               double deltaY = this.serviceCamSegment.YEnd - this.serviceCamSegment.YStart;
               if (Math.Abs(deltaX) < Double.Epsilon || Math.Abs(deltaY) < Double.Epsilon)
               {
                  return null;
               }

               // If Start or End slope is positive and DeltaY is positive then segment length must fit
               double maxSlope = Math.Max(deltaY / deltaX, (deltaY / deltaX) * cv_const);
               double minSlope = Math.Min(deltaY / deltaX, (deltaY / deltaX) * cv_const);
               // Bounds are inclusive, so a slope exactly equal to the average slope or to the
               // scaled average passes.
               if (slopeValue > maxSlope || slopeValue < minSlope)
               {
                  return String.Format(Resources.ErrorValidRangeMustBeGreaterThanOrEqualToAndLessThanOrEqualTo, minSlope, maxSlope);
               }

            }
         }
         return null;
      }

      /// <summary>
      /// Checks if DeltaY does always fulfill criteria for Poly5 segment
      /// </summary>
      /// <returns>Error message or null if value is fine</returns>
      private string GetPoly5DeltaYErrorMessage()
      {
         double cvConstant = GetCVConstant();

         // Only do calculations if profile is Poly5
         if (cvConstant > 0.0)
         {
            if (this.serviceCamSegment.ActiveInputParameterOption != null &&
                this.serviceCamSegment.ActiveInputParameterOption.C == InputFieldMode.UserDefinedInput &&
                this.serviceCamSegment.ActiveInputParameterOption.YStart == InputFieldMode.Calculate &&
                this.serviceCamSegment.ActiveInputParameterOption.YEnd == InputFieldMode.Calculate )
            {
               double deltaX = this.serviceCamSegment.XEnd - this.serviceCamSegment.XStart;
               double deltaY = this.serviceCamSegment.YEnd - this.serviceCamSegment.YStart;
               double v = 0.0;

               if (Math.Abs(deltaX) < Double.Epsilon || Math.Abs(deltaY) < Double.Epsilon)
               {
                  return null;
               }

               // The reference slope is chosen as in GetPoly5DeltaXErrorMessage: VEnd when the
               // start slope is entered or fixed, else VStart.
               if (this.serviceCamSegment.ActiveInputParameterOption.VStart.Equals(InputFieldMode.UserDefinedInput) ||
                   this.serviceCamSegment.ActiveInputParameterOption.VStart.Equals(InputFieldMode.FixedInput))
               {
                  v = this.serviceCamSegment.VEnd;
               }
               else
               {
                  v = this.serviceCamSegment.VStart;
               }

               // If Start or End slope is positive and DeltaY is positive then segment length must fit
               double maxDeltaY = Math.Max(deltaX * v, deltaX * v / cvConstant);
               double minDeltaY = Math.Min(deltaX * v, deltaX * v / cvConstant);
               if (deltaY < minDeltaY || deltaY > maxDeltaY)
               {
                  return String.Format(Resources.DeltaYMustBeGreaterThanOrEqualAndLessThanOrEqualTo, minDeltaY, maxDeltaY);
               }

            }
         }
         return null;
      }
   }
}
