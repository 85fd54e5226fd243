namespace JaldeMex.SizingTool.Services.ServiceModel.SizingResult
{
    using JaldeMex.AxisMechanicTransformation;
    using JaldeMex.RepositoryManager.Interfaces;
    using JaldeMex.XO.DataTypes;
    using JaldeMex.XO.Physics;

    /// <summary>
    /// The <see cref="SingleAxisResult"/> class.
    /// </summary>
    public class SingleAxisResult : SizingBase, ISingleAxisResult
    {
        #region Properties

        /// <summary>
        /// Gets or sets the device selection.
        /// </summary>
        /// <value>
        /// The device selection.
        /// </value>
        public bool DeviceSelectionNeeded { get; set; }

        /// <summary>
        /// Gets or sets the motor identifier.
        /// </summary>
        /// <value>
        /// The motor identifier.
        /// </value>
        public IInstanceReference MotorIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the drive identifier.
        /// </summary>
        /// <value>
        /// The drive identifier.
        /// </value>
        public IInstanceReference DriveIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the motor drive identifier.
        /// </summary>
        /// <value>
        /// The motor drive identifier.
        /// </value>
        public IInstanceReference MotorDriveIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the main gear identifier.
        /// </summary>
        /// <value>
        /// The main gear identifier.
        /// </value>
        public IInstanceReference MainGearIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the time.
        /// </summary>
        /// <value>
        /// The time.
        /// </value>
        public Time[] X { get; set; }

        /// <summary>
        /// Gets or sets the length.
        /// </summary>
        /// <value>
        /// The length.
        /// </value>
        public Length[] Y { get; set; }

        /// <summary>
        /// Gets or sets the speed.
        /// </summary>
        /// <value>
        /// The speed.
        /// </value>
        public Speed[] V { get; set; }

        /// <summary>
        /// Gets or sets the acceleration.
        /// </summary>
        /// <value>
        /// The acceleration.
        /// </value>
        public Acceleration[] A { get; set; }

        /// <summary>
        /// Gets or sets the rotational speed.
        /// </summary>
        /// <value>
        /// The rotational speed.
        /// </value>
        public RotationalSpeed[] Omega { get; set; }

        /// <summary>
        /// Gets or sets the angular acceleration.
        /// </summary>
        /// <value>
        /// The angular acceleration
        /// </value>
        public AngularAcceleration[] Alpha { get; set; }

        /// <summary>
        /// Gets or sets the phi.
        /// </summary>
        /// <value>
        /// The phi.
        /// </value>
        public double[] Phi { get; set; }

        /// <summary>
        /// Gets or sets the angular velocity.
        /// </summary>
        /// <value>
        /// The angular velocity.
        /// </value>
        public RotationalSpeed[] AngularVelocity { get; set; }

        /// <summary>
        /// Gets or sets the maximum velocity.
        /// </summary>
        /// <value>
        /// The maximum velocity.
        /// </value>
        public Speed<PhysicalQuantityBase> AtLoadMaxVelocity { get; set; }

        /// <summary>
        /// Gets or sets the maximum acceleration.
        /// </summary>
        /// <value>
        /// The maximum acceleration.
        /// </value>
        public Acceleration<PhysicalQuantityBase> AtLoadMaxAcceleration { get; set; }

        /// <summary>
        /// Gets or sets the maximum angular acceleration.
        /// </summary>
        /// <value>
        /// The maximum angular acceleration.
        /// </value>
        public AngularAcceleration AtLoadMaxAngularAcceleration { get; set; }

        /// <summary>
        /// Gets or sets the peak torque.
        /// </summary>
        /// <value>
        /// The peak torque.
        /// </value>
        public Torque AtLoadPeakTorque { get; set; }

        /// <summary>
        /// Gets or sets the rated torque.
        /// </summary>
        /// <value>
        /// The torque.
        /// </value>
        public Torque AtLoadRatedTorque { get; set; }

        /// <summary>
        /// Gets or sets the inertia load.
        /// </summary>
        /// <value>
        /// The inertia load.
        /// </value>
        public Inertia AtLoadInertiaLoad { get; set; }

        /// <summary>
        /// Gets or sets the inertia motor.
        /// </summary>
        /// <value>
        /// The inertia motor.
        /// </value>
        public Inertia AtLoadInertiaMotor { get; set; }

        /// <summary>
        /// Gets or sets the inertia ratio.
        /// </summary>
        /// <value>
        /// The inertia ratio.
        /// </value>
        public double AtLoadInertiaRatio { get; set; }

        /// <summary>
        /// Gets or sets the maximum speed.
        /// </summary>
        /// <value>
        /// The maximum speed.
        /// </value>
        public RotationalSpeed AtLoadMaxSpeed { get; set; }

        /// <summary>
        /// Gets or sets the rated speed.
        /// </summary>
        /// <value>
        /// The rated speed.
        /// </value>
        public RotationalSpeed AtLoadRatedSpeed { get; set; }

        /// <summary>
        /// Gets or sets the at load static torque.
        /// </summary>
        /// <value>
        /// The at load static torque.
        /// </value>
        public Torque[] AtLoadStaticTorque { get; set; }

        /// <summary>
        /// Gets or sets the at load viscose torque.
        /// </summary>
        /// <value>
        /// The at load viscose torque.
        /// </value>
        public Torque[] AtLoadViscoseTorque { get; set; }

        /// <summary>
        /// Gets or sets the at load dynamical torque.
        /// </summary>
        /// <value>
        /// The at load dynamical torque.
        /// </value>
        public Torque[] AtLoadDynamicalTorque { get; set; }

        /// <summary>
        /// Gets or sets the at load phi torque.
        /// </summary>
        /// <value>
        /// The at load phi torque.
        /// </value>
        public Torque[] AtLoadPhiTorque { get; set; }

        /// <summary>
        /// Gets or sets the at load friction torque.
        /// </summary>
        /// <value>
        /// The at load friction torque.
        /// </value>
        public Torque[] AtLoadFrictionTorque { get; set; }

        /// <summary>
        /// Gets or sets the at load gravity torque.
        /// </summary>
        /// <value>
        /// The at load gravity torque.
        /// </value>
        public Torque[] AtLoadGravityTorque { get; set; }

        /// <summary>
        /// Gets or sets the at load total torque.
        /// </summary>
        /// <value>
        /// The at load total torque.
        /// </value>
        public Torque[] AtLoadTotalTorque { get; set; }

        /// <summary>
        /// Gets or sets the maximum angular acceleration.
        /// </summary>
        /// <value>
        /// The maximum angular acceleration.
        /// </value>
        public AngularAcceleration BetweenGearboxesMaxAngularAcceleration { get; set; }

        /// <summary>
        /// Gets or sets the peak torque.
        /// </summary>
        /// <value>
        /// The peak torque.
        /// </value>
        public Torque BetweenGearboxesPeakTorque { get; set; }

        /// <summary>
        /// Gets or sets the rated torque.
        /// </summary>
        /// <value>
        /// The rated torque.
        /// </value>
        public Torque BetweenGearboxesRatedTorque { get; set; }

        /// <summary>
        /// Gets or sets the inertia load.
        /// </summary>
        /// <value>
        /// The inertia load.
        /// </value>
        public Inertia BetweenGearboxesInertiaLoad { get; set; }

        /// <summary>
        /// Gets or sets the inertia motor.
        /// </summary>
        /// <value>
        /// The inertia motor.
        /// </value>
        public Inertia BetweenGearboxesInertiaMotor { get; set; }

        /// <summary>
        /// Gets or sets the inertia ratio.
        /// </summary>
        /// <value>
        /// The inertia ratio.
        /// </value>
        public double BetweenGearboxesInertiaRatio { get; set; }

        /// <summary>
        /// Gets or sets the maximum speed.
        /// </summary>
        /// <value>
        /// The maximum speed.
        /// </value>
        public RotationalSpeed BetweenGearboxesMaxSpeed { get; set; }

        /// <summary>
        /// Gets or sets the rated speed.
        /// </summary>
        /// <value>
        /// The rated speed.
        /// </value>
        public RotationalSpeed BetweenGearboxesRatedSpeed { get; set; }

        /// <summary>
        /// Gets or sets the peak torque.
        /// </summary>
        /// <value>
        /// The peak torque.
        /// </value>
        public Torque MainGearPeakTorque { get; set; }

        /// <summary>
        /// Gets or sets the emergency stop torque.
        /// </summary>
        /// <value>
        /// The emergency stop torque
        /// </value>
        public Torque MainGearEmergencyStopTorque { get; set; }

        /// <summary>
        /// Gets or sets the rated torque.
        /// </summary>
        /// <value>
        /// The rated torque.
        /// </value>
        public Torque MainGearRatedTorque { get; set; }

        /// <summary>
        /// Gets or sets the maximum speed.
        /// </summary>
        /// <value>
        /// The maximum speed.
        /// </value>
        public RotationalSpeed MainGearMaxSpeed { get; set; }

        /// <summary>
        /// Gets or sets the rated speed.
        /// </summary>
        /// <value>
        /// The rated speed.
        /// </value>
        public RotationalSpeed MainGearRatedSpeed { get; set; }

        /// <summary>
        /// Gets or sets the maximum angular acceleration.
        /// </summary>
        /// <value>
        /// The maximum angular acceleration.
        /// </value>
        public AngularAcceleration BetweenMaingearMotorMaxAngularAcceleration { get; set; }

        /// <summary>
        /// Gets or sets the peak torque.
        /// </summary>
        /// <value>
        /// The peak torque.
        /// </value>
        public Torque BetweenMaingearMotorPeakTorque { get; set; }

        /// <summary>
        /// Gets or sets the rated torque.
        /// </summary>
        /// <value>
        /// The rated torque.
        /// </value>
        public Torque BetweenMaingearMotorRatedTorque { get; set; }

        /// <summary>
        /// Gets or sets the inertia load.
        /// </summary>
        /// <value>
        /// The inertia load.
        /// </value>
        public Inertia BetweenMaingearMotorInertiaLoad { get; set; }

        /// <summary>
        /// Gets or sets the inertia motor.
        /// </summary>
        /// <value>
        /// The inertia motor.
        /// </value>
        public Inertia BetweenMaingearMotorInertiaMotor { get; set; }

        /// <summary>
        /// Gets or sets the inertia ratio.
        /// </summary>
        /// <value>
        /// The inertia ratio.
        /// </value>
        public double BetweenMaingearMotorInertiaRatio { get; set; }

        /// <summary>
        /// Gets or sets the maximum speed.
        /// </summary>
        /// <value>
        /// The maximum speed.
        /// </value>
        public RotationalSpeed BetweenMaingearMotorMaxSpeed { get; set; }

        /// <summary>
        /// Gets or sets the rated speed.
        /// </summary>
        /// <value>
        /// The rated speed.
        /// </value>
        public RotationalSpeed BetweenMaingearMotorRatedSpeed { get; set; }

        /// <summary>
        /// Gets or sets the total torque.
        /// </summary>
        /// <value>
        /// The total torque.
        /// </value>
        public Torque[] BetweenMaingearMotorTotalTorque { get; set; }

        /// <summary>
        /// Gets or sets the speed.
        /// </summary>
        /// <value>
        /// The speed.
        /// </value>
        public RotationalSpeed[] BetweenMaingearMotorSpeed { get; set; }

        /// <summary>
        /// Gets or sets the peak torque.
        /// </summary>
        /// <value>
        /// The peak torque.
        /// </value>
        public Torque MotorDriveCombinationPeakTorque { get; set; }

        /// <summary>
        /// Gets or sets the rated torque at full speed.
        /// </summary>
        /// <value>
        /// The rated torque at full speed.
        /// </value>
        public Torque MotorDriveCombinationRatedTorqueAtFullSpeed { get; set; }

        /// <summary>
        /// Gets or sets the inertia motor.
        /// </summary>
        /// <value>
        /// The inertia motor.
        /// </value>
        public Inertia MotorDriveCombinationInertiaMotor { get; set; }

        /// <summary>
        /// Gets or sets the rated speed.
        /// </summary>
        /// <value>
        /// The rated speed.
        /// </value>
        public RotationalSpeed MotorDriveCombinationRatedSpeed { get; set; }

        /// <summary>
        /// Gets or sets the rated torque at rated speed.
        /// </summary>
        /// <value>
        /// The rated torque at rated speed.
        /// </value>
        public Torque MotorDriveCombinationRatedTorqueAtRatedSpeed { get; set; }

        /// <summary>
        /// Gets or sets the mbyn torque values.
        /// </summary>
        /// <value>
        /// The mbyn torque values.
        /// </value>
        public Torque[] MbynTorque { get; set; }

        /// <summary>
        /// Gets or sets the mbyn speed values.
        /// </summary>
        /// <value>
        /// The mbyn speed values.
        /// </value>
        public RotationalSpeed[] MbynSpeed { get; set; }

        /// <summary>
        /// Gets or sets the peak torque vs gear ratio torque.
        /// </summary>
        /// <value>
        /// The peak torque vs gear ratio torque.
        /// </value>
        public Torque[] PeakTorqueVsGearRatioTorque { get; set; }

        /// <summary>
        /// Gets or sets the available main gear ratios.
        /// </summary>
        /// <value>
        /// The available main gear ratios.
        /// </value>
        public double[] AvailableMainGearRatios { get; set; }

        /// <summary>
        /// Gets or sets the available main gear stages.
        /// </summary>
        /// <value>
        /// The available main gear stages.
        /// </value>
        public int[] AvailableMainGearStages { get; set; }

        /// <summary>
        /// Gets or sets the mbyn X values.
        /// </summary>
        /// <value>
        /// The mbyn X values.
        /// </value>
        public RotationalSpeed[] MByNXValues { get; set; }

        /// <summary>
        /// Gets or sets the max torque rated voltage tolerance0.
        /// </summary>
        /// <value>
        /// The max torque rated voltage tolerance0.
        /// </value>
        public Torque[] MaxTorqueRatedVoltageTolerance0 { get; set; }

        /// <summary>
        /// Gets or sets the max torque rated voltage tolerance1.
        /// </summary>
        /// <value>
        /// The max torque rated voltage tolerance1.
        /// </value>
        public Torque[] MaxTorqueRatedVoltageTolerance1 { get; set; }

        /// <summary>
        /// Gets or sets the max torque rated voltage tolerance2.
        /// </summary>
        /// <value>
        /// The max torque rated voltage tolerance2.
        /// </value>
        public Torque[] MaxTorqueRatedVoltageTolerance2 { get; set; }

        /// <summary>
        /// Gets or sets the rated torque interpolated parabola.
        /// </summary>
        /// <value>
        /// The rated torque interpolated parabola.
        /// </value>
        public Torque[] RatedTorqueInterpolatedParabola { get; set; }

        /// <summary>
        /// Gets or sets the rated torque rated speed x.
        /// </summary>
        /// <value>
        /// The rated torque rated speed x.
        /// </value>
        public RotationalSpeed RatedTorque_ratedSpeed_x { get; set; }

        /// <summary>
        /// Gets or sets the rated torque rated speed y.
        /// </summary>
        /// <value>
        /// The rated torque rated speed y.
        /// </value>
        public Torque RatedTorque_ratedSpeed_y { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether one key value is exceeded.
        /// </summary>
        /// <value>
        /// <c>true</c> if one key value is exceeded; otherwise, <c>false</c>.
        /// </value>
        public bool OneKeyValueExceeded { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [exceeded motor peak torque].
        /// </summary>
        /// <value>
        /// <c>true</c> if [exceeded motor peak torque]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededMotorPeakTorque { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [exceeded motor rated torque at rated speed].
        /// </summary>
        /// <value>
        /// <c>true</c> if [exceeded motor rated torque at rated speed]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededMotorRatedTorqueAtRatedSpeed { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [exceeded motor maximum speed].
        /// </summary>
        /// <value>
        /// <c>true</c> if [exceeded motor maximum speed]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededMotorMaxSpeed { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [exceeded motor inertia ratio w l1].
        /// </summary>
        /// <value>
        /// <c>true</c> if [exceeded motor inertia ratio w l1]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededMotorInertiaRatioWL1 { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [exceeded motor inertia ratio w l2].
        /// </summary>
        /// <value>
        /// <c>true</c> if [exceeded motor inertia ratio w l2]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededMotorInertiaRatioWL2 { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [exceeded gear peak torque].
        /// </summary>
        /// <value>
        /// <c>true</c> if [exceeded gear peak torque]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededGearPeakTorque { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [exceeded gear rated torque].
        /// </summary>
        /// <value>
        /// <c>true</c> if [exceeded gear rated torque]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededGearRatedTorque { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [exceeded gear maximum speed].
        /// </summary>
        /// <value>
        /// <c>true</c> if [exceeded gear maximum speed]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededGearMaxSpeed { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [exceeded gear rated speed].
        /// </summary>
        /// <value>
        /// <c>true</c> if [exceeded gear rated speed]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededGearRatedSpeed { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [exceeded gear emergency stop torque].
        /// </summary>
        /// <value>
        /// <c>true</c> if [exceeded gear emergency stop torque]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededGearEmergencyStopTorque { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has main gear.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance has main gear; otherwise, <c>false</c>.
        /// </value>
        public bool HasMainGear { get; set; }

        /// <summary>
        /// Gets or sets the add gear instance.
        /// </summary>
        /// <value>
        /// The add gear instance.
        /// </value>
        public AddGearInstance AddGearInst { get; set; }

        /// <summary>
        /// Gets or sets the loading condition.
        /// </summary>
        /// <value>
        /// The loading condition.
        /// </value>
        public LoadingCondition LoadingCond { get; set; }

        /// <summary>
        /// Gets or sets the name of the motor manufacturer.
        /// </summary>
        /// <value>
        /// The name of the motor manufacturer.
        /// </value>
        public string MotorManufacturer { get; set; }

        /// <summary>
        /// Gets or sets the motor type.
        /// </summary>
        /// <value>
        /// The type of the motor.
        /// </value>
        public string MotorFamily { get; set; }

        /// <summary>
        /// Gets or sets the motor designation.
        /// </summary>
        /// <value>
        /// The motor designation.
        /// </value>
        public string MotorModel { get; set; }

        /// <summary>
        /// Gets or sets the name of the drive manufacturer.
        /// </summary>
        /// <value>
        /// The name of the drive manufacturer.
        /// </value>
        public string DriveManufacturer { get; set; }

        /// <summary>
        /// Gets or sets the type of the drive.
        /// </summary>
        /// <value>
        /// The type of the drive.
        /// </value>
        public string DriveFamily { get; set; }

        /// <summary>
        /// Gets or sets the drive designation.
        /// </summary>
        /// <value>
        /// The drive designation.
        /// </value>
        public string DriveModel { get; set; }

        /// <summary>
        /// Gets or sets the number of motors supported by the drive.
        /// </summary>
        /// <value>
        /// The number of motors supported by the drive.
        /// </value>
        public int DriveSupportedMotorCount { get; set; }

        /// <summary>
        /// Gets or sets the number of phases.
        /// </summary>
        /// <value>
        /// The number of phases.
        /// </value>
        public ushort NumberOfPhases { get; set; }

        /// <summary>
        /// Gets or sets the bus voltage.
        /// </summary>
        /// <value>
        /// The bus voltage.
        /// </value>
        public Voltage RatedVoltage { get; set; }

        /// <summary>
        /// Gets or sets the PWM frequency.
        /// </summary>
        /// <value>
        /// The PWM frequency.
        /// </value>
        public ushort PWMFrequencyInkHz { get; set; }

        /// <summary>
        /// Gets or sets the name of the main gear manufacturer.
        /// </summary>
        /// <value>
        /// The name of the main gear manufacturer.
        /// </value>
        public string MainGearManufacturer { get; set; }

        /// <summary>
        /// Gets or sets the main gear designation.
        /// </summary>
        /// <value>
        /// The main gear designation.
        /// </value>
        public string MainGearModel { get; set; }

        /// <summary>
        /// Gets or sets the main gear family.
        /// </summary>
        /// <value>
        /// The main gear family.
        /// </value>
        public string MainGearFamily { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [motor has brake].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [motor has brake]; otherwise, <c>false</c>.
        /// </value>
        public bool MotorHasBrake { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [motor has ventilation].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [motor has ventilation]; otherwise, <c>false</c>.
        /// </value>
        public bool MotorHasVentilation { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [motor has watercooling].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [motor has watercooling]; otherwise, <c>false</c>.
        /// </value>
        public bool MotorHasWatercooling { get; set; }

        /// <summary>
        /// Gets or sets the motor shaft diameter.
        /// </summary>
        /// <value>
        /// The motor shaft diameter.
        /// </value>
        public Length MotorShaftDiameter { get; set; }

        /// <summary>
        /// Gets or sets the size of the motor flange.
        /// </summary>
        /// <value>
        /// The size of the motor flange.
        /// </value>
        public Length MotorFlangeSize { get; set; }

        /// <summary>
        /// Gets or sets the motor maximum speed reserve in percent.
        /// </summary>
        /// <value>
        /// The motor maximum speed reserve in percent.
        /// </value>
        public double MotorMaxSpeedReserveInPercent { get; set; }

        /// <summary>
        /// Gets or sets the motor rated torque reserve in percent.
        /// </summary>
        /// <value>
        /// The motor rated torque reserve in percent.
        /// </value>
        public double MotorRatedTorqueReserveInPercent { get; set; }

        /// <summary>
        /// Gets or sets the motor maximum torque reserve in percent.
        /// </summary>
        /// <value>
        /// The motor maximum torque reserve in percent.
        /// </value>
        public double MotorMaxTorqueReserveInPercent { get; set; }

        /// <summary>
        /// Gets or sets the gear ratio.
        /// </summary>
        /// <value>
        /// The gear ratio.
        /// </value>
        public double MainGearRatio { get; set; }

        /// <summary>
        /// Gets or sets the gear stage.
        /// </summary>
        /// <value>
        /// The gear stage.
        /// </value>
        public int MainGearStage { get; set; }
        
        /// <summary>
        /// Gets or sets the additional gear ratio.
        /// </summary>
        /// <value>
        /// The gear ratio.
        /// </value>
        public double AdditionalGearRatio { get; set; }
        
        /// <summary>
        /// Gets or sets the additional gear stage.
        /// </summary>
        /// <value>
        /// The gear stage.
        /// </value>
        public int AdditionalGearStage { get; set; }

        /// <summary>
        /// Gets or sets the hole diameter of clamping system.
        /// </summary>
        /// <value>
        /// The hole diameter of clamping system.
        /// </value>
        public Length MainGearHoleDiameterOfClampingSystem { get; set; }

        #endregion
    }
}
