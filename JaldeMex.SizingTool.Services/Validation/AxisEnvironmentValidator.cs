/*
 * Checks that an axis environment has an elevation and a temperature for both its drive and its
 * motor. Each gap is reported under the key "Elevation" or "Temperature" in the message dictionary
 * produced by the base validator. The result is true only when that dictionary ends up empty.
 */
namespace JaldeMex.SizingTool.Services.Validation
{
    using JaldeMex.SizingTool.Services.ServiceModel.Sizing;
    using System;
    using System.Collections.Generic;

    internal class AxisEnvironmentValidator : ValidatorBase
    {
        private IAxisEnvironment axisEnvironment;

        internal AxisEnvironmentValidator(IAxisEnvironment axisEnvironment)
            : base(axisEnvironment)
        {
            this.axisEnvironment = axisEnvironment;
        }

        internal override bool IsValid(out Dictionary<string, IEnumerable<string>> messages)
        {
            messages = new Dictionary<string, IEnumerable<string>>();
            // The base call must assign the out parameter, so the dictionary created above is
            // replaced by the base's. The checks below add to that dictionary. The base's bool
            // result is ignored, but any messages it added still make the final Count non-zero.
            base.IsValid(out messages);

            // A null environment or a null drive environment counts as a missing value, so each
            // condition guards the whole chain before reaching the property.
            if (axisEnvironment == null || axisEnvironment.DriveEnvironment == null || axisEnvironment.DriveEnvironment.Elevation == null)
            {
                messages.Add("Elevation", new List<string>() {

                                String.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''")
                });
            }

            if (axisEnvironment == null || axisEnvironment.DriveEnvironment == null || axisEnvironment.DriveEnvironment.Temperature == null)
            {
                messages.Add("Temperature", new List<string>() {

                                String.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''")
                });
            }

            // This uses indexer assignment rather than Add. If the drive check already added
            // "Elevation", the motor message replaces it instead of throwing on the duplicate key.
            // The key therefore holds one message even when both environments lack the value.
            if (axisEnvironment == null || axisEnvironment.MotorEnvironment == null || axisEnvironment.MotorEnvironment.Elevation == null)
            {
                messages["Elevation"] = new List<string>() {

                                String.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''")
                };
            }

            if (axisEnvironment == null || axisEnvironment.MotorEnvironment == null || axisEnvironment.MotorEnvironment.Temperature == null)
            {
                messages["Temperature"] = new List<string>() {

                                String.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''")
                };
            }
            return messages.Count == 0;

        }
    }
}
