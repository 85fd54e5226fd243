using JaldeMex.AxisMechanicTransformation;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.XO.Physics;
using JaldeMex.XO.DataTypes;


namespace JaldeMex.SizingTool.Domain.DomainModel.SizingResult
{
    /// <summary>
    /// Interface <c>ISingleAxisResult</c> 
    /// defines the component which represents the result of a single axis to the sizing result node <c>SingleAxisResult</c>
    /// of the data tree.
    /// </summary>
    public interface ISingleAxisResult : ISizing
    {

    /// <summary>
    /// Get the motor instance reference of the single axis result.
    /// </summary>
    IInstanceReference MotorIdentifier { get; }

    /// <summary>
    /// Get the drive instance reference of the single axis result.
    /// </summary>
    IInstanceReference DriveIdentifier { get; }

    /// <summary>
    /// Get the motor drive combination instance reference which is an addtional instance for COM-Files only. 
    /// For more info see further information in the description of the property <c>MotorDriveCombinationPeakTorque</c>. 
    /// </summary>
    IInstanceReference MotorDriveIdentifier { get; }

    /// <summary>
    /// Get the gearbox instance reference of the single axis result.
    /// </summary>
    IInstanceReference MainGearIdentifier { get; }

    /// <summary>
    ///Get a boolean flag if a device selection is necessary.
    /// </summary>
    bool DeviceSelectionNeeded { get; }

    /// <summary>
    /// Gets the time sampling points of the motion segment of the profile motion.
    /// </summary>
    Time[] X { get; }

    /// <summary>
    /// Gets the position sampling points of the motion segment of the profile motion.
    /// </summary>
    Length[] Y { get; }

    /// <summary>
    /// Gets the speed sampling points of the motion segment of the profile motion.
    /// </summary>
    Speed[] V { get; }

    /// <summary>
    /// Gets the acceleration sampling points of the motion segment of the profile motion.
    /// </summary>
    Acceleration[] A { get; }

    /// <summary>
    /// Gets the angular speed sampling points of the motion segment of the profile motion.
    /// </summary>
    RotationalSpeed[] Omega { get; }

    /// <summary>
    /// Gets the angular acceleration sampling points of the motion segment of the profile motion.
    /// </summary>
    AngularAcceleration[] Alpha { get; }

    /// <summary>
    /// Gets the angle sampling points of the motion segment of the profile motion.
    /// </summary>
    double[] Phi { get; }

    /// <summary>
    ///  Get the motor angular speed at load (calculated indirectly by determing the unsigned motor speed using the transmission ratios)
    /// </summary>
    RotationalSpeed[] AngularVelocity { get; }

    /// <summary>
    /// Gets the max velocity at load in a motion segment (motion design context).
    /// </summary>
    Speed<PhysicalQuantityBase> AtLoadMaxVelocity { get; }

    /// <summary>
    /// Gets the max acceleration at load in a motion segment (motion design context).
    /// </summary>
    Acceleration<PhysicalQuantityBase> AtLoadMaxAcceleration { get; }

    /// <summary>
    /// Gets the max angular acceleration at load in a motion segment (motion design context).
    /// </summary>
    AngularAcceleration AtLoadMaxAngularAcceleration { get; }

    /// <summary>
    /// Gets the peak torque at load in a motion segment (motion design context).
    /// </summary>
    Torque AtLoadPeakTorque { get; }

    /// <summary>
    /// Gets the rated torque at load design context.
    /// </summary>
    Torque AtLoadRatedTorque { get; }

    /// <summary>
    /// Gets the load inertia at load in a motion segment (motion design context).
    /// </summary>
    Inertia AtLoadInertiaLoad { get; }

    /// <summary>
    /// Gets the motor inertia at load in a motion segment (motion design context).
    /// </summary>
    Inertia AtLoadInertiaMotor { get; }

    /// <summary>
    /// Gets the inertia ratio at load in a motion segment (motion design context).
    /// </summary>
    double AtLoadInertiaRatio { get; }

    /// <summary>
    /// Gets the max speed at load in a motion segment (motion design context).
    /// </summary>
    RotationalSpeed AtLoadMaxSpeed { get; }

    /// <summary>
    /// Gets the rated speed at load in a motion segment (motion design context).
    /// </summary>
    RotationalSpeed AtLoadRatedSpeed { get; }

    /// <summary>
    /// Gets the sampling points of the static torque as a victor (of doubles) for visualization purpose.
    /// </summary>
    Torque[] AtLoadStaticTorque { get; }

    /// <summary>
    /// Gets the sampling points of the viscose torque as a victor (of doubles) for visualization purpose.
    /// </summary>
    Torque[] AtLoadViscoseTorque { get; }

    /// <summary>
    /// Gets the sampling points of the dynamic torque as a victor (of doubles) for visualization purpose.
    /// </summary>
    Torque[] AtLoadDynamicalTorque { get; }

    /// <summary>
    /// Gets the sampling points of the phi torque as a victor (of doubles) for visualization purpose.
    /// </summary>
    Torque[] AtLoadPhiTorque { get; }

    /// <summary>
    /// Gets the sampling points of the friction torque as a victor (of doubles) for visualization purpose.
    /// </summary>
    Torque[] AtLoadFrictionTorque { get; }

    /// <summary>
    /// Gets the sampling points of the gravity torque as a victor (of doubles) for visualization purpose.
    /// </summary>
    Torque[] AtLoadGravityTorque { get; }

    /// <summary>
    /// Gets the sampling points of the total torque as a victor (of doubles) for visualization purpose.
    /// </summary>
    Torque[] AtLoadTotalTorque { get; }

    /// <summary>
    /// Gets the max angular acceleration between gearboxes/tranmissions in a motion segment.
    /// </summary>
    AngularAcceleration BetweenGearboxesMaxAngularAcceleration { get; }

    /// <summary>
    /// Gets the peak torque between gearboxes/transmissions in a motion segment.
    /// </summary>
    Torque BetweenGearboxesPeakTorque { get; }

        /// <summary>
        /// Gets the rated torque between gearboxes/transmissions in a motion segment.
        /// </summary>
        Torque BetweenGearboxesRatedTorque { get; }

        /// <summary>
        /// Gets the load inertia between gearboxes/transmissions in a motion segment.
        /// </summary>
        Inertia BetweenGearboxesInertiaLoad { get; }

    /// <summary>
    /// Gets the motor inertia between gearboxes/transmissions in a motion segment.
    /// </summary>
    Inertia BetweenGearboxesInertiaMotor { get; }

    /// <summary>
    /// Gets the inertia ratio between gearboxes/transmissions in a motion segment.
    /// </summary>
    double BetweenGearboxesInertiaRatio { get; }

    /// <summary>
    /// Gets max speed between gearboxes/transmissions in a motion segment.
    /// </summary>
    RotationalSpeed BetweenGearboxesMaxSpeed { get; }

    /// <summary>
    /// Gets rated speed between gearboxes/transmissions in a motion segment.
    /// </summary>
    RotationalSpeed BetweenGearboxesRatedSpeed { get; }


    /// <summary>
    /// Gets the peak torque using selected main gearbox in a motion segment.
    /// Notice - on COM-Files this value is wrt. the actual configured gear ratio.. therewith it is deprecated
    /// on liStepping.
    /// </summary>
    Torque MainGearPeakTorque { get; }

    /// <summary>
    /// Gets the emergency stop torque using selected main gearbox in a motion segment.
    /// </summary>
    Torque MainGearEmergencyStopTorque { get; }

    /// <summary>
    /// Gets the rated torque by using selected main gearbox in a motion segment.
    /// </summary>
    Torque MainGearRatedTorque { get; }

    /// <summary>
    /// Gets the max speed using selected main gearbox in a motion segment.
    /// </summary>
    RotationalSpeed MainGearMaxSpeed { get; }

    /// <summary>
    /// Gets rated speed using selected main gearbox in a motion segment.
    /// </summary>
    RotationalSpeed MainGearRatedSpeed { get; }


    /// <summary>
    /// Gets the max angular acceleration between main gearbox and motor in a motion segment.
    /// </summary>
    AngularAcceleration BetweenMaingearMotorMaxAngularAcceleration { get; }

    /// <summary>
    /// Gets the peak torque between main gearbox and motor in a motion segment.
    /// </summary>
    Torque BetweenMaingearMotorPeakTorque { get; }

    /// <summary>
    /// Gets the rated torque between main gearbox and motor in a motion segment.
    /// </summary>
    Torque BetweenMaingearMotorRatedTorque { get; }

    /// <summary>
    /// Gets the load inertia between main gearbox and motor in a motion segment.
    /// </summary>
    Inertia BetweenMaingearMotorInertiaLoad { get; }

    /// <summary>
    /// Gets the motor inertia between main gearbox and motor in a motion segment.
    /// </summary>
    Inertia BetweenMaingearMotorInertiaMotor { get; }

    /// <summary>
    /// Gets the inertia ratio between main gearbox and motor in a motion segment.
    /// </summary>
    double BetweenMaingearMotorInertiaRatio { get; }

    /// <summary>
    /// Gets the max speed between selected main gearbox and motor in a motion segment.
    /// </summary>
    RotationalSpeed BetweenMaingearMotorMaxSpeed { get; }

    /// <summary>
    /// Gets rated speed between main gearbox and motor in a motion segment.
    /// </summary>
    RotationalSpeed BetweenMaingearMotorRatedSpeed { get; }

    /// <summary>
    /// Gets all sampling points of total torque between main gearbox and motor in a motion segment.
    /// </summary>
    Torque[] BetweenMaingearMotorTotalTorque { get; }

    /// <summary>
    /// Gets all sampling points of speed between main gearbox and motor in a motion segment.
    /// </summary>
    RotationalSpeed[] BetweenMaingearMotorSpeed { get; }


    /// <summary>
    /// Gets peak torque of selected motor/drive combination.
    /// </summary>
    /// <remarks>
    /// For COM-Files this value refers to the motor drive combination which is an automatically
    /// generated dummy mechanic Comobject in order to perform necessary Common Life Calculations.
    /// </remarks>
    Torque MotorDriveCombinationPeakTorque { get; }

    /// <summary>
    /// Gets inertia motor of selected motor/drive combination.
    /// </summary>
    Inertia MotorDriveCombinationInertiaMotor { get; }

    /// <summary>
    /// Gets rated speed of selected motor/drive combination.
    /// </summary>
    RotationalSpeed MotorDriveCombinationRatedSpeed { get; }

    /// <summary>
    /// Gets rated current of selected motor/drive combination.
    /// </summary>
    Current MotorDriveCombinationRatedCurrent { get; }

    /// <summary>
    /// Gets rated torque of selected motor/drive combination.
    /// </summary>
    Torque MotorDriveCombinationRatedTorqueAtFullSpeed { get; }

    /// <summary>
    /// Gets rated torque half speed of selected motor/drive combination.
    /// </summary>
    Torque MotorDriveCombinationRatedTorqueAtHalfSpeed { get; }

    /// <summary>
    /// Gets standstill torque of selected motor/drive combination.
    /// </summary>
    Torque MotorDriveCombinationStandstillTorque { get; }

    /// <summary>
    /// Gets rated torque by rated speed of selected motor/drive combination.
    /// </summary>
    Torque MotorDriveCombinationRatedTorqueAtRatedSpeed { get; }

    /// <summary>
    /// Gets all sampling points of torque for visualization purpose (M-n Curve)  of selected motor/drive combination.
    /// </summary>
    Torque[] MbynTorque { get; }

    /// <summary>
    /// Gets all sampling points of speed for visualization purpose (M-n Curve)  of selected motor/drive combination.
    /// </summary>
    RotationalSpeed[] MbynSpeed { get; }

    /// <summary>
    /// Gets all sampling points of torque for visualization purpose (Pareto Diagram)  of selected motor/drive combination.
    /// </summary>
    Torque[] PeakTorqueVsGearRatioTorque { get; }

    /// <summary>
    /// Gets all sampling points of pair of values of gear ratios for visualization purpose (Pareto Diagram) .
    /// </summary>
    double[] AvailableMainGearRatios { get; }

    /// <summary>
    /// Gets all sampling points of stages for visualization purpose (Pareto Diagram) .
    /// </summary>
    int[] AvailableMainGearStages { get; }

    /// <summary>
    /// Gets all sampling points of speed for visualization purpose of the torque speed curve.
    /// </summary>
    RotationalSpeed[] MByNXValues { get; }

    /// <summary>
    /// Gets all sampling points of the max peak torque at 0% voltage tolerance zone.
    /// </summary>
    Torque[] MaxTorqueRatedVoltageTolerance0 { get; }

    /// <summary>
    /// Gets all sampling points of the max peak torque at 10% voltage tolerance zone.
    /// </summary>
    Torque[] MaxTorqueRatedVoltageTolerance1 { get; }

    /// <summary>
    /// Gets all sampling points of the max peak torque at 0% voltage tolerance zone.
    /// </summary>
    Torque[] MaxTorqueRatedVoltageTolerance2 { get; }

    /// <summary>
    /// Gets the rated torque interpolated parabola of torque speed curve.

    /// </summary>
    Torque[] RatedTorqueInterpolatedParabola { get; }

    /// <summary>
    /// Gets the rated speed of the torque speed curve.
    /// </summary>
    RotationalSpeed RatedTorque_ratedSpeed_x { get; }

    /// <summary>
    /// Gets the rated torque of the torque speed curve.
    /// </summary>
    Torque RatedTorque_ratedSpeed_y { get; }
    /// <summary>
    /// Set when any one of the Exceeded flags below is set, so callers can test a single flag
    /// before looking at the individual limits.
    /// </summary>
    bool OneKeyValueExceeded { get; }

        /// <summary>
        /// True when the axis environment falls outside the conditions the selected motor is
        /// specified for.
        /// </summary>
        bool MotorEnvironmentOutsideOfSpecification { get; }

        /// <summary>
        /// True when the axis environment falls outside the conditions the selected drive is
        /// specified for.
        /// </summary>
        bool DriveEnvironmentOutsideOfSpecification { get; }

        /// <summary>
        /// The Exceeded flags compare the required values of the axis against the limits of the
        /// selected motor or gearbox; each flag covers one limit.
        /// </summary>
        bool ExceededMotorPeakTorque { get; }

    bool ExceededMotorRatedTorqueAtRatedSpeed { get; }

    bool ExceededMotorMaxSpeed { get; }

    /// <summary>
    /// WL1 and WL2 are two separate inertia ratio limits, each reported by its own flag.
    /// </summary>
    bool ExceededMotorInertiaRatioWL1 { get; }

    bool ExceededMotorInertiaRatioWL2 { get; }

    bool ExceededGearPeakTorque { get; }

    bool ExceededGearRatedTorque { get; }

    bool ExceededGearMaxSpeed { get; }

    bool ExceededGearRatedSpeed { get; }

    bool ExceededGearEmergencyStopTorque { get; }

    /// <summary>
    /// When false, the MainGear values and MainGearIdentifier carry no selected gearbox.
    /// </summary>
    bool HasMainGear { get; }

    /// <summary>
    /// The additional transmission part placed between the load and the main gearbox.
    /// </summary>
    AddGearInstance AddGearInst { get; }

    LoadingCondition LoadingCond { get; }

    /// <summary>
    /// Catalog text of the selected devices, kept next to the instance references for display and
    /// reports.
    /// </summary>
    string MotorManufacturer { get; }

    string MotorFamily { get; }

    string MotorModel { get; }

    string DriveManufacturer { get; }

    string DriveFamily { get; }

    string DriveModel { get; }

    /// <summary>
    /// Typed as ushort here, while the summary exposes it as int.
    /// </summary>
    ushort NumberOfPhases { get; }

    Voltage RatedVoltage { get; }

    /// <summary>
    /// Stored in whole kilohertz as ushort, so fractional frequencies cannot be represented; the
    /// summary exposes it as double.
    /// </summary>
    ushort PWMFrequencyInkHz { get; }

    string MainGearManufacturer { get; }

    string MainGearModel { get; }

    string MainGearFamily { get; }

    bool MotorHasBrake { get; }

    bool MotorHasVentilation { get; }

    bool MotorHasWatercooling { get; }

    Length MotorShaftDiameter { get; }

    Length MotorFlangeSize { get; }

    /// <summary>
    /// Number of motors the selected drive can run at once.
    /// </summary>
    int DriveSupportedMotorCount { get; }

    /// <summary>
    /// Ratio of the main gearbox; together with AdditionalGearRatio it gives the overall
    /// transmission ratio to the motor.
    /// </summary>
    double MainGearRatio { get; }

    /// <summary>
    /// Gear stage count, matching the values offered in AvailableMainGearStages.
    /// </summary>
    int MainGearStage { get; }

    double AdditionalGearRatio { get; }

    int AdditionalGearStage { get; }

    /// <summary>
    /// Bore of the gearbox clamping system, to be checked against MotorShaftDiameter.
    /// </summary>
    Length MainGearHoleDiameterOfClampingSystem { get; }
    }

}
