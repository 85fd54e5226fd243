/*
 * Sets the exceeded flags of a SingleAxisMechanicInOut by comparing the computed motor-side and
 * main-gearbox-side torques and speeds with their limits, then ORs most of them into
 * one_key_value_exceeded. A limit can be lowered by a reserve, given either in percent through
 * ApplyReservePercent or as an absolute amount, and a value equal to the lowered limit already
 * counts as exceeded. The gearbox checks run only when hasMainGearbox is set; otherwise those
 * gearbox flags keep whatever values the object already held, and those values still feed into the
 * aggregate flag.
 */
using Evberen.Velnenex.ISizing.DTO;

namespace Evberen.Velnenex.Sizing.Mechanic.OutputComparison
{
    /// <summary>
    /// This class performs all the performance checks calculations (if there is any exceeding).
    /// </summary>   
	internal class Comparison
    {
        /// <summary>
        /// Comapares the specified sam mecha sizing.
        /// </summary>
        /// <param name="samMechaSizing">The sam mecha sizing.</param>
        public static void Compare(SingleAxisMechanicInOut samMechaSizing)
        {
            // A null object leaves nothing to set, so no flag is written.
            if (samMechaSizing == null)
            {
                return;
            }
         
            // Motor side //
            if (samMechaSizing.UseMotorMaxTorqueReserveInPercent)
                samMechaSizing.exceeded_motor_peakTorque = (samMechaSizing.betweenMaingearMotorPeakTorque >=
                   ApplyReservePercent(samMechaSizing.motorPeakTorque, samMechaSizing.MotorMaxTorqueReserveInPercent));
            else if (samMechaSizing.UseMotorMaxTorqueReserveInNewtonMeter)
                samMechaSizing.exceeded_motor_peakTorque = (samMechaSizing.betweenMaingearMotorPeakTorque >=
                   samMechaSizing.motorPeakTorque - samMechaSizing.MotorMaxTorqueReserveInNewtonMeter);
            else
                samMechaSizing.exceeded_motor_peakTorque = (samMechaSizing.betweenMaingearMotorPeakTorque >=
                   samMechaSizing.motorPeakTorque);

            // As with the peak torque above, the percent reserve wins when both Use flags are set,
            // and with neither flag the raw limit is used. Example: a rated torque of 10 Nm with a
            // 20 percent reserve gives a limit of 8 Nm, so a computed 8 Nm is already flagged.
            if (samMechaSizing.UseMotorRatedTorqueReserveInPercent)
                samMechaSizing.exceeded_motor_ratedTorque = (samMechaSizing.betweenMaingearMotorRatedTorque >=
                    ApplyReservePercent(samMechaSizing.motor_rated_torque_rated_speed, samMechaSizing.MotorRatedTorqueReserveInPercent));
            else if (samMechaSizing.UseMotorRatedTorqueReserveInNewtonMeter)
                samMechaSizing.exceeded_motor_ratedTorque = (samMechaSizing.betweenMaingearMotorRatedTorque >=
                    samMechaSizing.motor_rated_torque_rated_speed - samMechaSizing.MotorRatedTorqueReserveInNewtonMeter);
            else
                samMechaSizing.exceeded_motor_ratedTorque = (samMechaSizing.betweenMaingearMotorRatedTorque >=
                    samMechaSizing.motor_rated_torque_rated_speed);

            // Speeds follow the same scheme, with the absolute reserve given in revolutions per
            // minute and subtracted from motor_maxSpeed.
            if (samMechaSizing.UseMotorMaxSpeedReserveInPercent)
                samMechaSizing.exceeded_motor_maxSpeed = (samMechaSizing.betweenMaingearMotorMaxSpeed >=
                    ApplyReservePercent(samMechaSizing.motor_maxSpeed, samMechaSizing.MotorMaxSpeedReserveInPercent));
            else if (samMechaSizing.UseMotorMaxSpeedReserveInRevsPerMinute)
                samMechaSizing.exceeded_motor_maxSpeed = (samMechaSizing.betweenMaingearMotorMaxSpeed >=
                    samMechaSizing.motor_maxSpeed - samMechaSizing.MotorMaxSpeedReserveInRevsPerMinute);
            else
                samMechaSizing.exceeded_motor_maxSpeed = (samMechaSizing.betweenMaingearMotorMaxSpeed >=
                    samMechaSizing.motor_maxSpeed);

            // A warning level of 0 or below turns that inertia ratio check off, so the flag stays
            // false instead of tripping on every non-negative ratio.
            samMechaSizing.exceeded_motor_inertiaRatioWL1 = (samMechaSizing.motor_inertiaRatio_waringLevel_1 > 0) && (samMechaSizing.betweenMaingearMotorInertiaRatio >=
               samMechaSizing.motor_inertiaRatio_waringLevel_1);
            samMechaSizing.exceeded_motor_inertiaRatioWL2 = (samMechaSizing.motor_inertiaRatio_waringLevel_2 > 0) && (samMechaSizing.betweenMaingearMotorInertiaRatio >=
               samMechaSizing.motor_inertiaRatio_waringLevel_2);

            // Main gearbox input side //
            if(samMechaSizing.hasMainGearbox)
            {
                // The gearbox peak torque has no reserve option and is checked against the raw
                // limit.
                samMechaSizing.exceeded_gear_peakTorque = (samMechaSizing.betweenGearboxesPeakTorque >= samMechaSizing.gear_peakTorque);

                if (samMechaSizing.UseGearRatedTorqueReserveInPercent)
                    samMechaSizing.exceeded_gear_ratedTorque = (samMechaSizing.betweenGearboxesRatedTorque >=
                        ApplyReservePercent(samMechaSizing.gear_ratedTorque, samMechaSizing.GearRatedTorqueReserveInPercent));
                else if (samMechaSizing.UseGearRatedTorqueReserveInNewtonMeter)
                    samMechaSizing.exceeded_gear_ratedTorque = (samMechaSizing.betweenGearboxesRatedTorque >=
                        samMechaSizing.gear_ratedTorque - samMechaSizing.GearRatedTorqueReserveInNewtonMeter);
                else
                    samMechaSizing.exceeded_gear_ratedTorque = (samMechaSizing.betweenGearboxesRatedTorque >=
                        samMechaSizing.gear_ratedTorque);

                // The gear maximum speed is checked against the same motor-side maximum speed
                // value used above, with no reserve.
                samMechaSizing.exceeded_gear_maxSpeed = (samMechaSizing.betweenMaingearMotorMaxSpeed >=
                        samMechaSizing.gear_maxSpeed);

                if (samMechaSizing.UseGearRatedSpeedReserveInPercent)
                    samMechaSizing.exceeded_gear_ratedSpeed = (samMechaSizing.betweenMaingearMotorRatedSpeed >=
                        ApplyReservePercent(samMechaSizing.gear_ratedSpeed, samMechaSizing.GearRatedSpeedReserveInPercent));
                else if (samMechaSizing.UseGearRatedSpeedReserveInRevsPerMinute)
                    samMechaSizing.exceeded_gear_ratedSpeed = (samMechaSizing.betweenMaingearMotorRatedSpeed >=
                        samMechaSizing.gear_ratedSpeed - samMechaSizing.GearRatedSpeedReserveInRevsPerMinute);
                else
                    samMechaSizing.exceeded_gear_ratedSpeed = (samMechaSizing.betweenMaingearMotorRatedSpeed >=
                        samMechaSizing.gear_ratedSpeed);

                // The emergency stop torque at the gearbox output is the selected gear factor
                // times the motor peak torque; for example, factor 5 and 12 Nm give 60 Nm.
                // selectedMaingearFactorIndex must lie inside maingearFactorIndices or the lookup
                // throws.
                var M_Out_gearbox_NOTstop = samMechaSizing.maingearFactorIndices[samMechaSizing.selectedMaingearFactorIndex]*samMechaSizing.motorPeakTorque;
                if (samMechaSizing.UseGearEmergencyTorqueReserveInPercent)
                    samMechaSizing.exceeded_gear_emergencyStopTorque = (M_Out_gearbox_NOTstop >=
                        ApplyReservePercent(samMechaSizing.gear_emergencyStopTorque, samMechaSizing.GearEmergencyTorqueReserveInPercent));
                else if (samMechaSizing.UseGearEmergencyTorqueReserveInNewtonMeter)
                    samMechaSizing.exceeded_gear_emergencyStopTorque = (M_Out_gearbox_NOTstop >=
                        samMechaSizing.gear_emergencyStopTorque - samMechaSizing.GearEmergencyTorqueReserveInNewtonMeter);
                else
                    samMechaSizing.exceeded_gear_emergencyStopTorque = (M_Out_gearbox_NOTstop >=
                        samMechaSizing.gear_emergencyStopTorque);
            }

            // Inertia ratio warning level 1 is left out, so only level 2 can raise the aggregate
            // flag.
            samMechaSizing.one_key_value_exceeded = samMechaSizing.exceeded_motor_peakTorque || samMechaSizing.exceeded_motor_ratedTorque ||
                     samMechaSizing.exceeded_motor_maxSpeed || samMechaSizing.exceeded_motor_inertiaRatioWL2 || samMechaSizing.exceeded_gear_peakTorque ||
                     samMechaSizing.exceeded_gear_ratedTorque || samMechaSizing.exceeded_gear_maxSpeed || samMechaSizing.exceeded_gear_ratedSpeed ||
                     samMechaSizing.exceeded_gear_emergencyStopTorque;
        }

        /// <summary> 
        /// This is a helper method to reduce a limit value by a reserve in %.
        /// </summary>        
        private static double ApplyReservePercent(double val, double percent)
        {
            // Shrinks val by that percentage of itself: 200 with 15 gives 170, 100 percent gives
            // 0, and a negative percent raises the limit.
            return val * (1.0 - percent / 100.0);
        }
    }
}
