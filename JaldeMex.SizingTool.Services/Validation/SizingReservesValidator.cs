/*
 * Checks a sizing-reserves settings object so that every reserve whose Use flag is set also has a
 * value. There are twelve reserves: gear emergency torque, rated speed and rated torque, and motor
 * max speed, max torque and rated torque, each in an absolute and a percent form. Each is tested
 * on its own, so enabling both forms of one reserve requires both values. Missing values are added
 * by property name to the base validator's message dictionary, and the result is true only when
 * that dictionary stays empty.
 */
namespace JaldeMex.SizingTool.Services.Validation
{
    using JaldeMex.SizingTool.Services.ServiceModel.Sizing;
    using System;
    using System.Collections.Generic;

    internal class SizingReservesValidator : ValidatorBase
    {
        /// <summary>
        /// The settings read by IsValid; the same object is also passed to the base constructor.
        /// </summary>
        private ISizingReserves serviceSizingReserves;

        internal SizingReservesValidator(ISizingReserves serviceSizingReserves)
            : base(serviceSizingReserves)
        {
            this.serviceSizingReserves = serviceSizingReserves;
        }


        internal override bool IsValid(out Dictionary<string, IEnumerable<string>> messages)
        {
            messages = new Dictionary<string, IEnumerable<string>>();
            // The out parameter is reassigned by the base call, so the checks below add to the
            // base's dictionary, and any base messages already count as failures.
            base.IsValid(out messages);

            // Example: with UseGearEmergencyTorqueReserve true and GearEmergencyTorqueReserve
            // null, one message is added under "GearEmergencyTorqueReserve". With the flag false,
            // the null is accepted and nothing is added.
            if (serviceSizingReserves.UseGearEmergencyTorqueReserve && serviceSizingReserves.GearEmergencyTorqueReserve == null)
            {
                // Every check reuses the same resource message, formatted with two single quotes
                // as its argument. The dictionary key is what identifies which field is missing.
                messages.Add("GearEmergencyTorqueReserve", new List<string>() {

                                String.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''")
                });
            }

            // The percent form has its own flag and is checked independently of the absolute form
            // above.
            if (serviceSizingReserves.UseGearEmergencyTorqueReserveInPercent && serviceSizingReserves.GearEmergencyTorqueReserveInPercent == null)
            {
                messages.Add("GearEmergencyTorqueReserveInPercent", new List<string>() {

                                String.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''")
                });
            }

            if (serviceSizingReserves.UseGearRatedSpeedReserve && serviceSizingReserves.GearRatedSpeedReserve == null)
            {
                messages.Add("GearRatedSpeedReserve", new List<string>() {

                                String.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''")
                });
            }

            if (serviceSizingReserves.UseGearRatedSpeedReserveInPercent && serviceSizingReserves.GearRatedSpeedReserveInPercent == null)
            {
                messages.Add("GearRatedSpeedReserveInPercent", new List<string>() {

                                String.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''")
                });
            }

            if (serviceSizingReserves.UseGearRatedTorqueReserve && serviceSizingReserves.GearRatedTorqueReserve == null)
            {
                messages.Add("GearRatedTorqueReserve", new List<string>() {

                                String.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''")
                });
            }

            if (serviceSizingReserves.UseGearRatedTorqueReserveInPercent && serviceSizingReserves.GearRatedTorqueReserveInPercent == null)
            {
                messages.Add("GearRatedTorqueReserveInPercent", new List<string>() {

                                String.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''")
                });
            }

            // Motor reserves follow the same flag-then-null pattern as the gear reserves.
            if (serviceSizingReserves.UseMotorMaxSpeedReserve && serviceSizingReserves.MotorMaxSpeedReserve == null)
            {
                messages.Add("MotorMaxSpeedReserve", new List<string>() {

                                String.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''")
                });
            }

            if (serviceSizingReserves.UseMotorMaxSpeedReserveInPercent && serviceSizingReserves.MotorMaxSpeedReserveInPercent == null)
            {
                messages.Add("MotorMaxSpeedReserveInPercent", new List<string>() {

                                String.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''")
                });
            }

            if (serviceSizingReserves.UseMotorMaxTorqueReserve && serviceSizingReserves.MotorMaxTorqueReserve == null)
            {
                messages.Add("MotorMaxTorqueReserve", new List<string>() {

                                String.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''")
                });
            }

            if (serviceSizingReserves.UseMotorMaxTorqueReserveInPercent && serviceSizingReserves.MotorMaxTorqueReserveInPercent == null)
            {
                messages.Add("MotorMaxTorqueReserveInPercent", new List<string>() {

                                String.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''")
                });
            }

            if (serviceSizingReserves.UseMotorRatedTorqueReserve && serviceSizingReserves.MotorRatedTorqueReserve == null)
            {
                messages.Add("MotorRatedTorqueReserve", new List<string>() {

                                String.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''")
                });
            }

            if (serviceSizingReserves.UseMotorRatedTorqueReserveInPercent && serviceSizingReserves.MotorRatedTorqueReserveInPercent == null)
            {
                messages.Add("MotorRatedTorqueReserveInPercent", new List<string>() {

                                String.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''")
                });
            }

            // The twelve keys added here are distinct from one another, but the dictionary also
            // holds whatever the base check added, and any entry makes the result false.
            return messages.Count == 0;

        }
    }
}
