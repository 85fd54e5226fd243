/*
 * Carries the candidate it was calculated for (motor, drive, motor-drive combination, main gear)
 * with the BetweenMaingearMotor key values and the pass or fail flags of ISingleAxisResult under
 * identical names, so candidates can be ranked or filtered without the full time series.
 */
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Condensed result of one motor-drive-gearbox candidate of an axis.</summary>
    public interface ISingleAxisResultSummary
    {
        IMotor Motor { get; }

        IDrive Drive { get; }

        IMotorDrive MotorDrive { get; }

        bool HasMainGear { get; }

        IGearbox MainGear { get; }

        double AdditionalGearRatio { get; }

        Torque BetweenMaingearMotorPeakTorque { get; }

        Torque BetweenMaingearMotorRatedTorque { get; }

        double BetweenMaingearMotorInertiaRatio { get; }

        Inertia BetweenMaingearMotorInertiaMotor { get; }

        RotationalSpeed BetweenMaingearMotorMaxSpeed { get; }

        RotationalSpeed BetweenMaingearMotorRatedSpeed { get; }

        Torque MotorDriveCombinationRatedTorqueAtRatedSpeed { get; }

        /// <summary>
        /// Apart from the candidate references, the only member here with no counterpart in
        /// ISingleAxisResult.
        /// </summary>
        Length MainGearHoleDiameterOfClampingSystem { get; }

        bool OneKeyValueExceeded { get; }

        bool MotorEnvironmentOutsideOfSpecification { get; }

        bool DriveEnvironmentOutsideOfSpecification { get; }

        bool ExceededMotorPeakTorque { get; }

        bool ExceededMotorRatedTorqueAtRatedSpeed { get; }

        bool ExceededMotorMaxSpeed { get; }

        bool ExceededMotorInertiaRatioWL1 { get; }

        bool ExceededMotorInertiaRatioWL2 { get; }

        bool ExceededGearPeakTorque { get; }

        bool ExceededGearRatedTorque { get; }

        bool ExceededGearMaxSpeed { get; }

        bool ExceededGearRatedSpeed { get; }

        bool ExceededGearEmergencyStopTorque { get; }
    }
}
