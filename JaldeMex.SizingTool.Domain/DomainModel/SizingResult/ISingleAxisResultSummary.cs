/*
 * Read-only summary of one axis sizing result: the selected motor, drive and main gear with their
 * instance references and catalog names, the key torque, speed and inertia figures, and the
 * exceeded-limit flags. Unlike ISingleAxisResult it does not extend ISizing and holds no sampled
 * curves or profile arrays.
 */
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.XO.Physics;
using System;


namespace JaldeMex.SizingTool.Domain.DomainModel.SizingResult
{
    public interface ISingleAxisResultSummary
    {

        IInstanceReference MotorIdentifier { get; }
        IInstanceReference DriveIdentifier { get; }
        IInstanceReference MotorDriveIdentifier { get; }
        IInstanceReference MainGearIdentifier { get; }

        string MotorFamily { get; }
        string MotorModel { get; }
        string DriveFamily { get; }
        string DriveModel { get; }
        /// <summary>
        /// NumberOfPhases is int and PWMFrequencyInkHz is double here, wider than the ushort
        /// members of the same name on ISingleAxisResult, so those values convert implicitly.
        /// </summary>
        int NumberOfPhases { get; }
        Voltage RatedVoltage { get; }
        int NumberOfMotors { get; }

        double PWMFrequencyInkHz { get; }

        bool HasMainGear { get; }
        string MainGearManufacturer { get; }
        string MainGearModel { get; }
        /// <summary>
        /// Nullable, so the stage count can be absent, unlike the plain int MainGearStage of
        /// ISingleAxisResult.
        /// </summary>
        int? MainGearNStages { get; }
        double MainGearRatio { get; }
        double AdditionalGearRatio { get; }

        Torque BetweenMaingearMotorPeakTorque { get; }
        Torque BetweenMaingearMotorRatedTorque { get; }
        double BetweenMaingearMotorInertiaRatio { get; }
        Inertia BetweenMaingearMotorInertiaMotor { get; }
        RotationalSpeed BetweenMaingearMotorMaxSpeed { get; }
        RotationalSpeed BetweenMaingearMotorRatedSpeed { get; }

        Torque MotorDriveCombinationRatedTorqueAtRatedSpeed { get; }
        Torque MotorDriveCombinationPeakTorque { get; }
        /// <summary>
        /// ISingleAxisResult has no member of this name.
        /// </summary>
        RotationalSpeed MotorDriveCombinationMaxSpeed { get; }
        Torque GearboxEmergencyStopTorque { get; }
        Torque GearboxPeakTorque { get; }
        Torque GearboxRatedTorque { get; }
        RotationalSpeed GearboxMaxSpeed { get; }
        RotationalSpeed GearboxRatedSpeed { get; }
        Length MainGearHoleDiameterOfClampingSystem { get; }


        /// <summary>
        /// System.Boolean is the same type as bool; these flags carry the same names as the bool
        /// flags of ISingleAxisResult.
        /// </summary>
        Boolean OneKeyValueExceeded { get; }

        Boolean ExceededMotorPeakTorque { get; }
        Boolean ExceededMotorRatedTorqueAtRatedSpeed { get; }
        Boolean ExceededMotorMaxSpeed { get; }
        Boolean ExceededMotorInertiaRatioWL1 { get; }
        Boolean ExceededMotorInertiaRatioWL2 { get; }
        Boolean ExceededGearPeakTorque { get; }
        Boolean ExceededGearRatedTorque { get; }
        Boolean ExceededGearMaxSpeed { get; }
        Boolean ExceededGearRatedSpeed { get; }
        Boolean ExceededGearEmergencyStopTorque { get; }

    }
}
