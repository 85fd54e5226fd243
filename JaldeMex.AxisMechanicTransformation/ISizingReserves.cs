/*
 * Holds six reserves, motor max torque, motor rated torque, motor max speed, gear rated torque,
 * gear rated speed and gear emergency torque, each as four members: an absolute value, a Use flag,
 * a UseInPercent flag and a percent Quotient.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Reserves the motor and the gearbox must keep, absolute or in percent.</summary>
    public interface ISizingReserves
    {
        Torque MotorMaxTorqueReserve { get; }

        Torque MotorRatedTorqueReserve { get; }

        RotationalSpeed MotorMaxSpeedReserve { get; }

        Torque GearRatedTorqueReserve { get; }

        RotationalSpeed GearRatedSpeedReserve { get; }

        Torque GearEmergencyTorqueReserve { get; }

        /// <summary>
        /// Use flags switch each reserve on; a new reserve needs a member added in each of the four
        /// groups.
        /// </summary>
        bool UseMotorMaxTorqueReserve { get; }

        bool UseMotorRatedTorqueReserve { get; }

        bool UseMotorMaxSpeedReserve { get; }

        bool UseGearRatedTorqueReserve { get; }

        bool UseGearRatedSpeedReserve { get; }

        bool UseGearEmergencyTorqueReserve { get; }

        bool UseMotorMaxTorqueReserveInPercent { get; }

        bool UseMotorRatedTorqueReserveInPercent { get; }

        bool UseMotorMaxSpeedReserveInPercent { get; }

        bool UseGearRatedTorqueReserveInPercent { get; }

        bool UseGearRatedSpeedReserveInPercent { get; }

        bool UseGearEmergencyTorqueReserveInPercent { get; }

        /// <summary>
        /// Both forms of a reserve are exposed together; the InPercent flag of the same reserve
        /// says which form is meant.
        /// </summary>
        Quotient MotorMaxTorqueReserveInPercent { get; }

        Quotient MotorRatedTorqueReserveInPercent { get; }

        Quotient MotorMaxSpeedReserveInPercent { get; }

        Quotient GearRatedTorqueReserveInPercent { get; }

        Quotient GearRatedSpeedReserveInPercent { get; }

        Quotient GearEmergencyTorqueReserveInPercent { get; }
    }
}
