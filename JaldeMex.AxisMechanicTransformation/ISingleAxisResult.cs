/*
 * Exposes what the mechanic transformation reports for one axis with one motor, drive and gearbox:
 * time series of the motion at the load, scalar peak, rated and inertia values grouped by the
 * drive train point named in their prefix, motor-drive torque curves, and pass or fail flags. The
 * interface is read-only; its gear instance type comes from the Velnenex sizing DTOs through the
 * AddGearInstance alias.
 */
using JaldeMex.XO.Physics;
using AddGearInstance = Evberen.Velnenex.ISizing.DTO.SingleAxisMechanicInOut.AdditionalGearInstance;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Result of the mechanic transformation of one axis with one motor, drive and gearbox.</summary>
    public interface ISingleAxisResult
    {
        /// <summary>
        /// Time axis for the motion arrays below; the interface does not enforce equal lengths, so
        /// check them before pairing samples by index.
        /// </summary>
        Time[] X { get; }

        Length[] Y { get; }

        Speed[] V { get; }

        Acceleration[] A { get; }

        RotationalSpeed[] Omega { get; }

        AngularAcceleration[] Alpha { get; }

        double[] Phi { get; }

        RotationalSpeed[] AngularVelocity { get; }

        /// <summary>
        /// Uses the generic Speed and Acceleration types like the motion profile input, unlike the
        /// plain Speed and Acceleration arrays above.
        /// </summary>
        Speed<PhysicalQuantityBase> AtLoadMaxVelocity { get; }

        Acceleration<PhysicalQuantityBase> AtLoadMaxAcceleration { get; }

        AngularAcceleration AtLoadMaxAngularAcceleration { get; }

        Torque AtLoadPeakTorque { get; }

        Torque AtLoadRatedTorque { get; }

        Inertia AtLoadInertiaLoad { get; }

        Inertia AtLoadInertiaMotor { get; }

        double AtLoadInertiaRatio { get; }

        RotationalSpeed AtLoadMaxSpeed { get; }

        RotationalSpeed AtLoadRatedSpeed { get; }

        /// <summary>
        /// Per-sample torque components at the load, kept as separate arrays next to
        /// AtLoadTotalTorque.
        /// </summary>
        Torque[] AtLoadStaticTorque { get; }

        Torque[] AtLoadViscoseTorque { get; }

        Torque[] AtLoadDynamicalTorque { get; }

        Torque[] AtLoadPhiTorque { get; }

        Torque[] AtLoadFrictionTorque { get; }

        Torque[] AtLoadGravityTorque { get; }

        Torque[] AtLoadTotalTorque { get; }

        AngularAcceleration BetweenGearboxesMaxAngularAcceleration { get; }

        Torque BetweenGearboxesPeakTorque { get; }

        Torque BetweenGearboxesRatedTorque { get; }

        Inertia BetweenGearboxesInertiaLoad { get; }

        Inertia BetweenGearboxesInertiaMotor { get; }

        double BetweenGearboxesInertiaRatio { get; }

        RotationalSpeed BetweenGearboxesMaxSpeed { get; }

        RotationalSpeed BetweenGearboxesRatedSpeed { get; }

        AngularAcceleration BetweenMaingearMotorMaxAngularAcceleration { get; }

        Torque BetweenMaingearMotorPeakTorque { get; }

        Torque BetweenMaingearMotorRatedTorque { get; }

        Inertia BetweenMaingearMotorInertiaLoad { get; }

        Inertia BetweenMaingearMotorInertiaMotor { get; }

        double BetweenMaingearMotorInertiaRatio { get; }

        RotationalSpeed BetweenMaingearMotorMaxSpeed { get; }

        RotationalSpeed BetweenMaingearMotorRatedSpeed { get; }

        Torque[] BetweenMaingearMotorTotalTorque { get; }

        RotationalSpeed[] BetweenMaingearMotorSpeed { get; }

        Torque MotorDriveCombinationRatedTorqueAtFullSpeed { get; }

        Torque MotorDriveCombinationRatedTorqueAtHalfSpeed { get; }

        Torque MotorDriveCombinationStandstillTorque { get; }

        Torque MotorDriveCombinationRatedTorqueAtRatedSpeed { get; }

        /// <summary>
        /// MbynTorque and MbynSpeed form one curve as paired arrays; MByNXValues is a separate
        /// speed array.
        /// </summary>
        Torque[] MbynTorque { get; }

        RotationalSpeed[] MbynSpeed { get; }

        Torque[] PeakTorqueVsGearRatioTorque { get; }

        RotationalSpeed[] MByNXValues { get; }

        Torque[] MaxTorqueRatedVoltageTolerance0 { get; }

        Torque[] MaxTorqueRatedVoltageTolerance1 { get; }

        Torque[] MaxTorqueRatedVoltageTolerance2 { get; }

        Torque[] RatedTorqueInterpolatedParabola { get; }

        /// <summary>
        /// One point split into two members: the x member is a speed, the y member a torque.
        /// </summary>
        RotationalSpeed RatedTorque_ratedSpeed_x { get; }

        Torque RatedTorque_ratedSpeed_y { get; }

        /// <summary>
        /// Aggregate flag beside the individual Exceeded flags below; the summary interface repeats
        /// all these flags under the same names.
        /// </summary>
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

        bool HasMainGear { get; }

        AddGearInstance AddGearInst { get; }

        /// <summary>
        /// LoadingCondition has aliases sharing values (RotaryToLinear with CRANKMECHANIC_ROT,
        /// LinearToRotary with CRANKMECHANIC_LIN), so a switch on this property cannot list both
        /// names of a pair as cases.
        /// </summary>
        LoadingCondition LoadingCond { get; }

        ushort NumberOfPhases { get; }

        Voltage RatedVoltage { get; }

        ushort PWMFrequencyInkHz { get; }

        double AdditionalGearRatio { get; }
    }
}
