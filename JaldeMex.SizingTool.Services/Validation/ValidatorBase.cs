/*
 * Provides the validation shared by the sizing validators: a check that the sizing data has a
 * Description, and a helper that turns a value and its allowed range into an error text taken from
 * resources. Derived validators call IsValid here first and then add their own range messages
 * through GetErrorMessage.
 */
using System;
using System.Collections.Generic;
using JaldeMex.XO.DataTypes;
using SsmSizingTool = JaldeMex.SizingTool.Services.ServiceModel;

namespace JaldeMex.SizingTool.Services.Validation
{
    internal class ValidatorBase
    {
        private SsmSizingTool.ISizing sizingData = null;

        internal ValidatorBase(SsmSizingTool.ISizing sizingData)
        {
            this.sizingData = sizingData;
        }

        internal virtual bool IsValid(out Dictionary<string, IEnumerable<string>> messages)
        {
            messages = new Dictionary<string, IEnumerable<string>>();
            // A missing sizing object and a missing Description both produce the same message
            // under the Description key. An empty Description passes, because only null is tested.
            if (sizingData == null || sizingData.Description == null)
            {
                messages.Add("Description", new List<string> { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''") });
            }

            return messages.Count == 0;
        }

        /// <summary>
        /// Returns null when the value is in range, otherwise a resource message filled with
        /// Minimum and Maximum. For example, with Minimum 0 included and Maximum 1 excluded, a
        /// value of 1 fails IsInRange and gets the greater-than-or-equal-to-and-less-than message.
        /// </summary>
        protected string GetErrorMessage<T>(RangedValue<T> rangedValue, T newValue) where T : IComparable<T>
        {
            string errorMessage = null;

            // A null value gets the must-be-other-than-empty message without the range being
            // consulted.
            if (newValue == null)
            {
                errorMessage = string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''");
            }
            else if (!rangedValue.IsInRange(newValue))
            {
                // Each of the four combinations of included bounds selects its own message, so
                // exactly one branch runs for an out-of-range value.
                if (rangedValue.IsMaximumIncluded && rangedValue.IsMinimumIncluded)
                {
                    errorMessage = string.Format(Resources.ErrorValidRangeMustBeGreaterThanOrEqualToAndLessThanOrEqualTo, rangedValue.Minimum, rangedValue.Maximum);
                }
                else if (!rangedValue.IsMaximumIncluded && rangedValue.IsMinimumIncluded)
                {
                    errorMessage = string.Format(Resources.ErrorValidRangeMustBeGreaterThanOrEqualToAndLessThan, rangedValue.Minimum, rangedValue.Maximum);
                }
                else if (!rangedValue.IsMaximumIncluded && !rangedValue.IsMinimumIncluded)
                {
                    errorMessage = string.Format(Resources.ErrorValidRangeMustBeGreaterThanAndLessThan, rangedValue.Minimum, rangedValue.Maximum);
                }
                else if (rangedValue.IsMaximumIncluded && !rangedValue.IsMinimumIncluded)
                {
                    errorMessage = string.Format(Resources.ErrorValidRangeMustBeGreaterThanAndLessOrEqualTo, rangedValue.Minimum, rangedValue.Maximum);
                }
            }

            return errorMessage;
        }
    }
}
