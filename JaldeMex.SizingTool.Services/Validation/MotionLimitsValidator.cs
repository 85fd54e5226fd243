/*
 * Checks four motion ranges (position, velocity, acceleration and jerk), requiring each to have
 * both bounds set and a minimum no greater than its maximum. IsValid keeps the base validator's
 * messages, tests each pair in turn, adds at most one message per pair, and returns true only if
 * no messages exist.
 */
using JaldeMex.SizingTool.Services.ServiceModel.Motion;
using System.Collections.Generic;
using JaldeMex.SizingTool.Services.ServiceModel;

namespace JaldeMex.SizingTool.Services.Validation
{
    /// <summary>
    /// Validates the inputs of a MotionLimits and returns the list of validation errors
    /// </summary>
    internal class MotionLimitsValidator : ValidatorBase
    {
        /// <summary>
        /// The object under validation; the same instance is passed to the base constructor.
        /// </summary>
        private JaldeMex.SizingTool.Services.ServiceModel.Motion.IMotionLimits motionLimits;

        /// <summary>
        /// Initializes a new instance of the MotionLimitsValidator class.
        /// </summary>
        /// <param name="motionLimits">The service MotionLimits.</param>
        internal MotionLimitsValidator(JaldeMex.SizingTool.Services.ServiceModel.Motion.IMotionLimits motionLimits)
            : base(motionLimits)
        {
            // Stored without a null check; each range property is read from it in IsValid.
            this.motionLimits = motionLimits;
        }

        /// <summary>
        /// Determines whether the service MotionLimits is valid.
        /// </summary>
        /// <param name="messages">The validation messages.</param>
        /// <returns>
        /// True if there are no validation errors, otherwise False
        /// </returns>
        internal override bool IsValid(out Dictionary<string, IEnumerable<string>> messages)
        {
            //Always call the base class validators too.
            messages = new Dictionary<string, IEnumerable<string>>();
            // The out argument replaces the dictionary made above with the one the base sets, so
            // base errors are kept and the range messages are added to them.
            base.IsValid(out messages);

            // For each pair, the checks run in order: missing minimum, then missing maximum, then
            // bound order, and the first failure wins. If both bounds are null, only the minimum
            // is reported.
            if (this.motionLimits.PositionRangeMinimum == null)
            {
                // The format call fills the message's placeholder with two single quotes, which
                // stand for the empty value.
                messages.Add("PositionRangeMinimum", new List<string> { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''") });
            }
            else if (this.motionLimits.PositionRangeMaximum == null)
            {
                messages.Add("PositionRangeMaximum", new List<string> { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''") });
            }
            else if (motionLimits.PositionRangeMinimum.Value > motionLimits.PositionRangeMaximum.Value)
            {
                // Order errors are filed under the maximum. Only a strict greater-than fails, so
                // minimum 10 with maximum 5 adds this message, while 5 with 5 adds none.
                messages.Add("PositionRangeMaximum", new List<string> { Resources.UpperBoundaryValueIsToSmallErrorMessage });
            }

            if (motionLimits.VelocityRangeMinimum == null)
            {
                messages.Add("VelocityRangeMinimum", new List<string> { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''") });
            }
            else if (motionLimits.VelocityRangeMaximum == null)
            {
                messages.Add("VelocityRangeMaximum", new List<string> { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''") });
            }
            else if (motionLimits.VelocityRangeMinimum > motionLimits.VelocityRangeMaximum)
            {
                // Both bounds are non-null at this point, so this lifted nullable comparison gives
                // the same result as the explicit .Value form used for position.
                messages.Add("VelocityRangeMaximum", new List<string> { Resources.UpperBoundaryValueIsToSmallErrorMessage });
            }
            if (motionLimits.AccelerationRangeMinimum == null)
            {
                messages.Add("AccelerationRangeMinimum", new List<string> { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''") });
            }
            else if (motionLimits.AccelerationRangeMaximum == null)
            {
                messages.Add("AccelerationRangeMaximum", new List<string> { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''") });
            }
            else if (motionLimits.AccelerationRangeMinimum > motionLimits.AccelerationRangeMaximum)
            {
                messages.Add("AccelerationRangeMaximum", new List<string> { Resources.UpperBoundaryValueIsToSmallErrorMessage });
            }

            if (motionLimits.JerkRangeMinimum == null)
            {
                messages.Add("JerkRangeMinimum", new List<string> { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''") });
            }
            else if (motionLimits.JerkRangeMaximum == null)
            {
                messages.Add("JerkRangeMaximum", new List<string> { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''") });
            }
            else if (motionLimits.JerkRangeMinimum > motionLimits.JerkRangeMaximum)
            {
                messages.Add("JerkRangeMaximum", new List<string> { Resources.UpperBoundaryValueIsToSmallErrorMessage });
            }

            // Returns false if any range check, or the base check, added an entry.
            return (messages.Count == 0);
        }
    }
}
