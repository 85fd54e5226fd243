/*
 * Builds a sizing result for one axis by copying device data and calculation output onto a single
 * object. A static AutoMapper map copies a calculation result onto this class. The public
 * constructor first runs the private device constructor, which fills the motor, drive, motor-drive
 * and main-gear properties and chooses a clamping hole diameter. The mapper then copies the
 * calculation output onto the same instance. Two shared flags hide output: DeviceSelectionNeeded
 * blanks the diagram arrays and motor flags, and hasMainGear blanks the gear flags.
 */
using System;
using System.Linq;
using AutoMapper;
using JaldeMex.AxisMechanicTransformation;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.DomainModel.SizingResult
{
    public class SingleAxisResult : SizingBase, ISingleAxisResult
    {
        /// <summary>
        /// One mapper is shared by every instance. It is built once in the static constructor and
        /// reused by each call of the public constructor.
        /// </summary>
        private static readonly IMapper mapper;

        static SingleAxisResult()
        {
            // The configuration declares a single map, from the calculation-side result interface
            // to this class. AutoMapper pairs members by name, so a member gets a value only if
            // the source has a member with a matching name.
            var config = new MapperConfiguration(cfg =>
            {
                    cfg.CreateMap<JaldeMex.AxisMechanicTransformation.ISingleAxisResult, SingleAxisResult>();
                });

            mapper = config.CreateMapper();
        }

        /// <summary>
        /// Label written to MotorManufacturer when the motor is not modifiable, and always written
        /// to DriveManufacturer.
        /// </summary>
        private const string MOTORMANUFACTURERZALLANEX = "Example Vendor Drives Ltd";
        /// <summary>
        /// Label used for MotorManufacturer when motor.ModificationAllowed is true.
        /// </summary>
        private const string MOTORMANUFACTUREROTHER = "NON Example Vendor";

        /// <summary>
        /// Set by the private constructor and also writable through HasMainGear. While it is false,
        /// every ExceededGear* getter returns false.
        /// </summary>
        private bool hasMainGear;
        private AddGearInstance addGearInstance;

        private LoadingCondition loadingCondition;
        /// <summary>
        /// Backs AdditionalGearRatio. It is 0 until something sets it, because no constructor shown
        /// assigns it.
        /// </summary>
        private double iAddGear;

        /// <summary>
        /// Backing arrays for the public series properties. Several of these are returned by
        /// getters that give an empty array in place of the stored value while
        /// DeviceSelectionNeeded is true.
        /// </summary>
        private Torque[] betweenMaingearMotorTotalTorque;
        private RotationalSpeed[] betweenMaingearMotorSpeed;
        private Torque[] atLoadStaticTorque;
        private Torque[] atLoadViscoseTorque;
        private Torque[] atLoadDynamicalTorque;
        private Torque[] atLoadPhiTorque;
        private Torque[] atLoadFrictionTorque;
        private Torque[] atLoadGravityTorque;
        private Torque[] atLoadTotalTorque;
        private RotationalSpeed[] x_values;
        private double[] crankMechanicLinearMotion_phi;
        private RotationalSpeed[] crankMechanicLinearMotion_angVel;
        private Torque[] maxTorqueRatedVoltageTolerance0;
        private Torque[] maxTorqueRatedVoltageTolerance1;
        private Torque[] maxTorqueRatedVoltageTolerance2;
        private Torque[] ratedTorqueInterpolatedParabola;
        private Torque[] mbynTorque;
        private RotationalSpeed[] mbynSpeed;
        private RotationalSpeed ratedTorque_ratedSpeed_x;
        private Torque ratedTorque_ratedSpeed_y;
        private Torque[] peakTorqueVsGearRatioTorque;


        /// <summary>
        /// The chained private constructor runs before this body. Device data is therefore in place
        /// before mapping, and any member the mapper also writes ends up with the mapped value.
        /// </summary>
        public SingleAxisResult(JaldeMex.AxisMechanicTransformation.ISingleAxisResult result, IMotor motor, IDrive drive, IMotorDrive motorDrive, IGearbox gearbox, IAxisEnvironment axisEnvironment) : this(motor, drive, motorDrive, gearbox, axisEnvironment)
        {
            // Maps into the existing instance rather than creating a new one, so the
            // device-derived state set by the private constructor stays on this object.
            mapper.Map(result, this);
        }

        /// <summary>
        /// All devices are null here. The private constructor therefore sets DeviceSelectionNeeded
        /// to true and hasMainGear to false, and the device-derived properties keep their
        /// initializers or defaults.
        /// </summary>
        public SingleAxisResult() : this(null, null, null, null, null) { }

        /// <summary>
        /// Hidden parameters
        /// </summary>
        private Length dHoleDiameterOfClampingSystem = new Length(0, Length.Millimeter);
        /// <summary>
        /// Default stage count for the additional gear, exposed through AdditionalGearStage.
        /// </summary>
        private int iAddStage = 1;

        /// <summary>
        /// Each device is handled on its own. A null motor, drive or motor-drive leaves that
        /// group's properties unset and sets DeviceSelectionNeeded. A null or transparent gearbox
        /// only clears hasMainGear.
        /// </summary>
        private SingleAxisResult(IMotor motor, IDrive drive, IMotorDrive motorDrive, IGearbox mainGear, IAxisEnvironment axisEnvironment)
        {
            // Starts false. Any one of the three null device checks below sets it to true, and
            // nothing in this constructor sets it back.
            DeviceSelectionNeeded = false;
            // These four stay null when no environment is given, and they are passed to
            // EnvironmentSpecificRatedCurrent unchanged.
            Temperature driveAmbientTemperature = null;
            Length driveElevation = null;
            Temperature motorAmbientTemperature = null;
            Length motorElevation = null;

            if (axisEnvironment != null)
            {
                driveAmbientTemperature = axisEnvironment.DriveEnvironment.Temperature;
                driveElevation = axisEnvironment.DriveEnvironment.Elevation;
                motorAmbientTemperature = axisEnvironment.MotorEnvironment.Temperature;
                motorElevation = axisEnvironment.MotorEnvironment.Elevation;
            }
            
            if (motor != null)
            {
                // Built only for a present motor. It stays null otherwise, and the same holds for
                // the drive, motor-drive and gear dictionaries below.
                motorIdentifierDictionary = new ExtendedInstanceIdentifiers(motor);
                MotorIdentifier = motor.CreateInstanceReference();
                // Example: a motor with ModificationAllowed true gets the second label; every
                // other motor gets the first.
                MotorManufacturer = motor.ModificationAllowed ? MOTORMANUFACTUREROTHER : MOTORMANUFACTURERZALLANEX;
                MotorFamily = motor.Type;
                MotorModel = motor.Model;
                MotorHasBrake = motor.HasBrake;
                // These two flags are computed separately. A cooling method other than Ventilation
                // or Watercooling leaves both false, and they can never both be true.
                MotorHasVentilation = motor.CoolingMethod == CoolingMethod.Ventilation;
                MotorHasWatercooling = motor.CoolingMethod == CoolingMethod.Watercooling;
                MotorShaftDiameter = motor.ShaftDiameter;
                MotorFlangeSize = motor.FlangeSize;

                // The motor-drive combination inertia comes from the motor itself, not from
                // motorDrive. It keeps its zero initializer when there is no motor.
                MotorDriveCombinationInertiaMotor = motor.InertiaOfMotor;
            }
            else
            {
                this.motorIdentifierDictionary = null;
                DeviceSelectionNeeded = true;
            }

            if (drive != null)
            {
                driveIdentifierDictionary = new ExtendedInstanceIdentifiers(drive);
                DriveIdentifier = drive.CreateInstanceReference();
                // Drives get the fixed label no matter what the drive reports.
                DriveManufacturer = MOTORMANUFACTURERZALLANEX;
                DriveFamily = drive.Family;
                DriveModel = drive.Model;
                RatedVoltage = drive.RatedVoltage;
                NumberOfPhases = drive.NPhases;
                // The drive's PWM frequency is explicitly cast to ushort before it is stored.
                PWMFrequencyInkHz = (ushort)drive.PWMFrequency;
                DriveSupportedMotorCount = drive.NMotors;
            }
            else
            {
                this.driveIdentifierDictionary = null;
                DeviceSelectionNeeded = true;
            }

            if (motorDrive != null)
            {
                motorDriveIdentifierDictionary = new ExtendedInstanceIdentifiers(motorDrive);
                MotorDriveIdentifier = motorDrive.CreateInstanceReference();

                // Rated current depends on both environments and on both devices. Any of these
                // arguments may be null when the environment, motor or drive is missing. The
                // property is assigned only in this branch, so it stays null without a
                // motor-drive.
                MotorDriveCombinationRatedCurrent = motorDrive.EnvironmentSpecificRatedCurrent(motorAmbientTemperature, motorElevation, motor, driveAmbientTemperature, driveElevation, drive);
                MotorDriveCombinationPeakTorque = motorDrive.PeakTorque;
                MotorDriveCombinationRatedSpeed = motorDrive.RatedSpeed;
            }
            else
            {
                this.motorDriveIdentifierDictionary = null;
                DeviceSelectionNeeded = true;
            }

            //Check whether mainGear is null or transparent
            if (mainGear != null && mainGear.Transparent == false)
            {
                // This branch runs only for a gearbox that is present and whose Transparent flag
                // is false. A transparent gearbox is treated as no main gear at all.
                mainGearIdentifierDictionary = new ExtendedInstanceIdentifiers(mainGear);
                MainGearIdentifier = mainGear.CreateInstanceReference();
                MainGearRatio = mainGear.GearRatio;
                MainGearStage = mainGear.NGearStages;
                // ToArray copies the sequences, so sorting below leaves the gearbox's own lists
                // untouched.
                AvailableMainGearRatios = mainGear.AvailableGearRatios.ToArray();
                AvailableMainGearStages = mainGear.AvailableGearStages.ToArray();
                // Only the ratios are sorted ascending. The stages keep the order the gearbox
                // supplied, so index i of one array does not necessarily match index i of the
                // other.
                Array.Sort(AvailableMainGearRatios);
                MainGearManufacturer = mainGear.Manufacturer;
                MainGearModel = mainGear.Model;
                MainGearFamily = mainGear.Family;
                MainGearPeakTorque = mainGear.PeakTorque;
                MainGearEmergencyStopTorque = mainGear.EmergencyStopTorque;
                MainGearRatedTorque = mainGear.RatedTorque;
                MainGearMaxSpeed = mainGear.MaxSpeed;
                MainGearRatedSpeed = mainGear.RatedSpeed;
                hasMainGear = true;
            }
            else
            {
                this.mainGearIdentifierDictionary = null;
                hasMainGear = false;
            }

            // Picks the first of clamping holes 1 to 3 that is non-null and at least as large as
            // the motor shaft. Without a motor, a shaft diameter or a main gear, the property
            // stays null.
            if ((motor != null) && (mainGear != null) && (motor.ShaftDiameter != null) && hasMainGear)
            {
                // Example: with a 19 mm shaft, hole 1 of 14 mm is skipped and hole 2 of 24 mm is
                // chosen. Hole 3 is then never checked.
                if ((mainGear.HoleDiameterOfClampingSystem1 != null) && (motor.ShaftDiameter <= mainGear.HoleDiameterOfClampingSystem1))
                {
                    MainGearHoleDiameterOfClampingSystem = mainGear.HoleDiameterOfClampingSystem1;
                }
                else if ((mainGear.HoleDiameterOfClampingSystem2 != null) && (motor.ShaftDiameter <= mainGear.HoleDiameterOfClampingSystem2))
                {
                    MainGearHoleDiameterOfClampingSystem = mainGear.HoleDiameterOfClampingSystem2;
                }
                else if ((mainGear.HoleDiameterOfClampingSystem3 != null) && (motor.ShaftDiameter <= mainGear.HoleDiameterOfClampingSystem3))
                {
                    MainGearHoleDiameterOfClampingSystem = mainGear.HoleDiameterOfClampingSystem3;
                }
                else if (mainGear.HoleDiameterOfClampingSystem4 != null)
                {
                    // Hole 4 is taken whenever it exists, without a size comparison. If holes 1 to
                    // 3 are too small or null and hole 4 is null, nothing is assigned.
                    MainGearHoleDiameterOfClampingSystem = mainGear.HoleDiameterOfClampingSystem4;
                }
            }
        }

        public IInstanceReference MotorIdentifier { get; private set; }
        public IInstanceReference DriveIdentifier { get; private set; }
        public IInstanceReference MotorDriveIdentifier { get; private set; }
        public IInstanceReference MainGearIdentifier { get; private set; }

        /// <summary>
        /// The setter is public, so changing this flag after construction immediately changes what
        /// the gated arrays and motor exceedance flags return.
        /// </summary>
        public bool DeviceSelectionNeeded { get; set; }

        public Time[] X { get; set; }
        public Length[] Y { get; set; }
        public Speed[] V { get; set; }
        public Acceleration[] A { get; set; }

        public RotationalSpeed[] Omega { get; set; }
        public AngularAcceleration[] Alpha { get; set; }

        /// <summary>
        /// Exposes the crank linear-motion angle array under a shorter name. It has no gating and
        /// no default, so it is null until set or mapped.
        /// </summary>
        public double[] Phi
        {
            get { return crankMechanicLinearMotion_phi; }
            set { crankMechanicLinearMotion_phi = value; }
        }

        public RotationalSpeed[] AngularVelocity
        {
            get { return crankMechanicLinearMotion_angVel; }
            set { crankMechanicLinearMotion_angVel = value; }
        }
        public Speed<PhysicalQuantityBase> AtLoadMaxVelocity { get; set; }
        public Acceleration<PhysicalQuantityBase> AtLoadMaxAcceleration { get; set; }
        /// <summary>
        /// The scalar quantities start at zero in fixed units. A result built without mapping then
        /// reports zeros rather than null.
        /// </summary>
        public AngularAcceleration AtLoadMaxAngularAcceleration { get; set; } = new AngularAcceleration(0, AngularAcceleration.RadPerSquareSecond);
        public Torque AtLoadPeakTorque { get; set; } = new Torque(0, Torque.NewtonMeter);
        public Torque AtLoadRatedTorque { get; set; } = new Torque(0, Torque.NewtonMeter);
        public Inertia AtLoadInertiaLoad { get; set; } = new Inertia(0, Inertia.KilogramSquareCentimeter);
        public Inertia AtLoadInertiaMotor { get; set; } = new Inertia(0, Inertia.KilogramSquareCentimeter);
        public double AtLoadInertiaRatio { get; set; }
        public RotationalSpeed AtLoadMaxSpeed { get; set; } = new RotationalSpeed(0, RotationalSpeed.RevolutionsPerMinute);
        public RotationalSpeed AtLoadRatedSpeed { get; set; } = new RotationalSpeed(0, RotationalSpeed.RevolutionsPerMinute);
        public Torque[] AtLoadStaticTorque
        {
            get { return atLoadStaticTorque; }
            set { atLoadStaticTorque = value; }
        }

        public Torque[] AtLoadViscoseTorque
        {
            get { return atLoadViscoseTorque; }
            set { atLoadViscoseTorque = value; }
        }

        public Torque[] AtLoadDynamicalTorque
        {
            get { return atLoadDynamicalTorque; }
            set { atLoadDynamicalTorque = value; }
        }

        public Torque[] AtLoadPhiTorque
        {
            get { return atLoadPhiTorque; }
            set { atLoadPhiTorque = value; }
        }

        public Torque[] AtLoadFrictionTorque
        {
            get { return atLoadFrictionTorque; }
            set { atLoadFrictionTorque = value; }
        }

        public Torque[] AtLoadGravityTorque
        {
            get { return atLoadGravityTorque; }
            set { atLoadGravityTorque = value; }
        }

        public Torque[] AtLoadTotalTorque
        {
            get { return atLoadTotalTorque; }
            set { atLoadTotalTorque = value; }
        }

        /// <summary>
        /// Same zero defaults for the stage between the gearboxes. These values come only from
        /// mapping or callers, not from the devices.
        /// </summary>
        public AngularAcceleration BetweenGearboxesMaxAngularAcceleration { get; set; } = new AngularAcceleration(0, AngularAcceleration.RadPerSquareSecond);
        public Torque BetweenGearboxesPeakTorque { get; set; } = new Torque(0, Torque.NewtonMeter);
        public Torque BetweenGearboxesRatedTorque { get; set; } = new Torque(0, Torque.NewtonMeter);
        public Inertia BetweenGearboxesInertiaLoad { get; set; } = new Inertia(0, Inertia.KilogramSquareCentimeter);
        public Inertia BetweenGearboxesInertiaMotor { get; set; } = new Inertia(0, Inertia.KilogramSquareCentimeter);
        public double BetweenGearboxesInertiaRatio { get; set; }
        public RotationalSpeed BetweenGearboxesMaxSpeed { get; set; } = new RotationalSpeed(0, RotationalSpeed.RevolutionsPerMinute);
        public RotationalSpeed BetweenGearboxesRatedSpeed { get; set; } = new RotationalSpeed(0, RotationalSpeed.RevolutionsPerMinute);

        /// <summary>
        /// The constructor overwrites these zero defaults with the gearbox ratings only when a
        /// non-transparent main gear is present.
        /// </summary>
        public Torque MainGearPeakTorque { get; set; } = new Torque(0, Torque.NewtonMeter);
        public Torque MainGearEmergencyStopTorque { get; set; } = new Torque(0, Torque.NewtonMeter);
        public Torque MainGearRatedTorque { get; set; } = new Torque(0, Torque.NewtonMeter);
        public RotationalSpeed MainGearMaxSpeed { get; set; } = new RotationalSpeed(0, RotationalSpeed.RevolutionsPerMinute);
        public RotationalSpeed MainGearRatedSpeed { get; set; } = new RotationalSpeed(0, RotationalSpeed.RevolutionsPerMinute);

        public AngularAcceleration BetweenMaingearMotorMaxAngularAcceleration { get; set; } = new AngularAcceleration(0, AngularAcceleration.RadPerSquareSecond);
        public Torque BetweenMaingearMotorPeakTorque { get; set; } = new Torque(0, Torque.NewtonMeter);
        public Torque BetweenMaingearMotorRatedTorque { get; set; } = new Torque(0, Torque.NewtonMeter);
        public Inertia BetweenMaingearMotorInertiaLoad { get; set; } = new Inertia(0, Inertia.KilogramSquareCentimeter);
        public Inertia BetweenMaingearMotorInertiaMotor { get; set; } = new Inertia(0, Inertia.KilogramSquareCentimeter);
        public double BetweenMaingearMotorInertiaRatio { get; set; }
        public RotationalSpeed BetweenMaingearMotorMaxSpeed { get; set; } = new RotationalSpeed(0, RotationalSpeed.RevolutionsPerMinute);
        public RotationalSpeed BetweenMaingearMotorRatedSpeed { get; set; } = new RotationalSpeed(0, RotationalSpeed.RevolutionsPerMinute);
        /// <summary>
        /// Unlike the diagram arrays below, these series are not blanked when devices are missing.
        /// </summary>
        public Torque[] BetweenMaingearMotorTotalTorque
        {
            get { return betweenMaingearMotorTotalTorque; }
            set { betweenMaingearMotorTotalTorque = value; }
        }

        public RotationalSpeed[] BetweenMaingearMotorSpeed
        {
            get { return betweenMaingearMotorSpeed; }
            set { betweenMaingearMotorSpeed = value; }
        }

        public Torque MotorDriveCombinationPeakTorque { get; set; } = new Torque(0, Torque.NewtonMeter);
        public Inertia MotorDriveCombinationInertiaMotor { get; set; } = new Inertia(0, Inertia.KilogramSquareCentimeter);
        public RotationalSpeed MotorDriveCombinationRatedSpeed { get; set; } = new RotationalSpeed(0, RotationalSpeed.RevolutionsPerMinute);
        public Current MotorDriveCombinationRatedCurrent { get; private set; }

        /// <summary>
        /// These four torques have no initializer, so they stay null unless mapping or a caller
        /// sets them.
        /// </summary>
        public Torque MotorDriveCombinationRatedTorqueAtFullSpeed { get; set; }
        public Torque MotorDriveCombinationRatedTorqueAtHalfSpeed { get; set; }
        public Torque MotorDriveCombinationStandstillTorque { get; set; }
        public Torque MotorDriveCombinationRatedTorqueAtRatedSpeed { get; set; }

        /// <summary>
        /// Torque-Speed-Diagram data
        /// </summary>

        public Torque[] MbynTorque
        {
            get
            {
                // Returns a new empty array while devices are missing, even if a value was stored.
                // The stored array comes back unchanged once DeviceSelectionNeeded is set to
                // false.
                if (DeviceSelectionNeeded)
                {
                    return new Torque[] { };
                }
                return mbynTorque;
            }
            set { mbynTorque = value; }
        }

        public RotationalSpeed[] MbynSpeed
        {
            get
            {
                if (DeviceSelectionNeeded)
                {
                    return new RotationalSpeed[] { };
                }
                return mbynSpeed;
            }
            set { mbynSpeed = value; }
        }

        /// <summary>
        /// Not gated by DeviceSelectionNeeded. It returns whatever was stored, including null.
        /// </summary>
        public Torque[] PeakTorqueVsGearRatioTorque
        {
            get { return peakTorqueVsGearRatioTorque; }
            set { peakTorqueVsGearRatioTorque = value; }
        }

        /// <summary>
        /// Reads and writes the shared x_values field. The same empty-array rule applies here as
        /// for the other diagram series.
        /// </summary>
        public RotationalSpeed[] MByNXValues
        {
            get
            {
                if (DeviceSelectionNeeded)
                {
                    return new RotationalSpeed[] { };
                }
                return x_values;
            }
            set { x_values = value; }
        }

        public Torque[] MaxTorqueRatedVoltageTolerance0
        {
            get
            {
                if (DeviceSelectionNeeded)
                {
                    return new Torque[] { };
                }
                return maxTorqueRatedVoltageTolerance0;
            }
            set { maxTorqueRatedVoltageTolerance0 = value; }
        }

        public Torque[] MaxTorqueRatedVoltageTolerance1
        {
            get
            {
                if (DeviceSelectionNeeded)
                {
                    return new Torque[] { };
                }
                return maxTorqueRatedVoltageTolerance1;
            }
            set { maxTorqueRatedVoltageTolerance1 = value; }
        }

        public Torque[] MaxTorqueRatedVoltageTolerance2
        {
            get
            {
                if (DeviceSelectionNeeded)
                {
                    return new Torque[] { };
                }
                return maxTorqueRatedVoltageTolerance2;
            }
            set { maxTorqueRatedVoltageTolerance2 = value; }
        }

        /// <summary>
        /// Same gating as the other diagram arrays. Every read during device selection allocates a
        /// fresh empty array.
        /// </summary>
        public Torque[] RatedTorqueInterpolatedParabola
        {
            get
            {
                if (DeviceSelectionNeeded)
                {
                    return new Torque[] { };
                }
                return ratedTorqueInterpolatedParabola;
            }
            set { ratedTorqueInterpolatedParabola = value; }
        }

        /// <summary>
        /// This x/y pair marks a single point in the diagram and is not gated, so it stays visible
        /// during device selection.
        /// </summary>
        public RotationalSpeed RatedTorque_ratedSpeed_x
        {
            get { return ratedTorque_ratedSpeed_x; }
            set { ratedTorque_ratedSpeed_x = value; }
        }

        public Torque RatedTorque_ratedSpeed_y
        {
            get { return ratedTorque_ratedSpeed_y; }
            set { ratedTorque_ratedSpeed_y = value; }
        }

        /// <summary>
        /// General Error handling and exceedings 
        /// </summary>
        private bool one_key_value_exceeded;
        public bool OneKeyValueExceeded
        {
            // Reports false while devices are missing, whatever value is stored. The stored value
            // is kept and reappears once the flag clears.
            get { return DeviceSelectionNeeded ? false : one_key_value_exceeded; }
            set { one_key_value_exceeded = value; }
        }
        /// <summary>
        /// The two environment flags are plain properties with no gating.
        /// </summary>
        public bool MotorEnvironmentOutsideOfSpecification { get; set; }
        public bool DriveEnvironmentOutsideOfSpecification { get; set; }

        /// <summary>
        /// motor & drive combination
        /// </summary>

        private bool exceeded_motor_peakTorque;
        /// <summary>
        /// Each motor-drive exceedance flag below uses the same rule: it reads false during device
        /// selection and otherwise returns the stored value.
        /// </summary>
        public bool ExceededMotorPeakTorque
        {
            get { return DeviceSelectionNeeded ? false : exceeded_motor_peakTorque; }
            set { exceeded_motor_peakTorque = value; }
        }

        private bool exceededMotorRatedTorqueAtRatedSpeed;
        public bool ExceededMotorRatedTorqueAtRatedSpeed
        {
            get { return DeviceSelectionNeeded ? false : exceededMotorRatedTorqueAtRatedSpeed; }
            set { exceededMotorRatedTorqueAtRatedSpeed = value; }
        }

        private bool exceeded_motor_maxSpeed;
        public bool ExceededMotorMaxSpeed
        {
            get { return DeviceSelectionNeeded ? false : exceeded_motor_maxSpeed; }
            set { exceeded_motor_maxSpeed = value; }
        }

        private bool exceeded_motor_inertiaRatioWL1;
        public bool ExceededMotorInertiaRatioWL1
        {
            get { return DeviceSelectionNeeded ? false : exceeded_motor_inertiaRatioWL1; }
            set { exceeded_motor_inertiaRatioWL1 = value; }
        }

        private bool exceeded_motor_inertiaRatioWL2;
        public bool ExceededMotorInertiaRatioWL2
        {
            get { return DeviceSelectionNeeded ? false : exceeded_motor_inertiaRatioWL2; }
            set { exceeded_motor_inertiaRatioWL2 = value; }
        }

        /// <summary>
        /// mainGear
        /// </summary>

        private bool exceeded_gear_peakTorque;
        public bool ExceededGearPeakTorque
        {
            // Gear flags are gated on hasMainGear instead of DeviceSelectionNeeded. A setup with
            // no gear or a transparent gear always reads false here, even if a value was set.
            get { return hasMainGear == false ? false : exceeded_gear_peakTorque; }
            set { exceeded_gear_peakTorque = value; }
        }

        private bool exceeded_gear_ratedTorque;
        public bool ExceededGearRatedTorque
        {
            get { return hasMainGear == false ? false : exceeded_gear_ratedTorque; }
            set { exceeded_gear_ratedTorque = value; }
        }

        private bool exceeded_gear_maxSpeed;
        public bool ExceededGearMaxSpeed
        {
            get { return hasMainGear == false ? false : exceeded_gear_maxSpeed; }
            set { exceeded_gear_maxSpeed = value; }
        }

        private bool exceeded_gear_ratedSpeed;
        public bool ExceededGearRatedSpeed
        {
            get { return hasMainGear == false ? false : exceeded_gear_ratedSpeed; }
            set { exceeded_gear_ratedSpeed = value; }
        }

        private bool exceeded_gear_emergencyStopTorque;
        public bool ExceededGearEmergencyStopTorque
        {
            get { return hasMainGear == false ? false : exceeded_gear_emergencyStopTorque; }
            set { exceeded_gear_emergencyStopTorque = value; }
        }


        /// <summary>
        /// hidden properties used for better readability within the code, not shown to the GUI
        /// </summary>
        ExtendedInstanceIdentifiers motorIdentifierDictionary;
        /// <summary>
        /// Built in the constructor for each present device and null for an absent one. Nothing in
        /// this class reads them back.
        /// </summary>
        ExtendedInstanceIdentifiers driveIdentifierDictionary;
        ExtendedInstanceIdentifiers motorDriveIdentifierDictionary;
        ExtendedInstanceIdentifiers mainGearIdentifierDictionary;




        /// <summary>
        /// SpecialProperty GetPut
        /// </summary>

        public bool HasMainGear
        {
            // Writing this after construction changes only the gear-flag gating. It does not add
            // or clear any MainGear* data.
            get { return hasMainGear; }
            set { hasMainGear = value; }
        }

        /// <summary>
        /// Plain accessor over addGearInstance, which has no default and stays null until set.
        /// </summary>
        public AddGearInstance AddGearInst
        {
            get { return addGearInstance; }
            set { addGearInstance = value; }
        }

        public LoadingCondition LoadingCond
        {
            get { return loadingCondition; }
            set { loadingCondition = value; }
        }


        /// <summary>
        /// new properties for export files
        /// </summary>

        public string MotorManufacturer { get; private set; }

        /// <summary>
        /// The export strings stay null when the matching device was not supplied.
        /// </summary>
        public string MotorFamily { get; private set; }

        public string MotorModel { get; private set; }

        public int DriveSupportedMotorCount { get; private set; }

        public string DriveManufacturer { get; private set; }

        public string DriveFamily { get; private set; }

        public string DriveModel { get; private set; }

        public ushort NumberOfPhases { get; private set; }

        public Voltage RatedVoltage { get; private set; }

        public ushort PWMFrequencyInkHz { get; private set; }

        public string MainGearManufacturer { get; private set; }

        public string MainGearModel { get; private set; }

        public string MainGearFamily { get; private set; }

        public bool MotorHasBrake { get; private set; }

        public bool MotorHasVentilation { get; private set; }

        public bool MotorHasWatercooling { get; private set; }

        public Length MotorShaftDiameter { get; private set; }

        public Length MotorFlangeSize { get; private set; }

        /// <summary>
        /// Ratio and stage stay 0 without a main gear, and the available-ratio and stage arrays
        /// stay null.
        /// </summary>
        public double MainGearRatio { get; private set; }
        public int MainGearStage { get; private set; }
        public double[] AvailableMainGearRatios { get; private set; }
        public int[] AvailableMainGearStages { get; private set; }

        /// <summary>
        /// Plain access to iAddGear, which reads 0 until it is assigned.
        /// </summary>
        public double AdditionalGearRatio
        {
            get { return iAddGear; }
            set { iAddGear = value; }
        }

        /// <summary>
        /// Reads 1 by default through iAddStage.
        /// </summary>
        public int AdditionalGearStage
        {
            get { return iAddStage; }
            set { iAddStage = value; }
        }

        /// <summary>
        /// Filled only by the clamping-hole selection in the private constructor. It can be null
        /// even when a main gear is present.
        /// </summary>
        public Length MainGearHoleDiameterOfClampingSystem { get; private set; }

    }
}
