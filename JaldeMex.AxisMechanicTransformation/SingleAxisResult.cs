/*
 * Stores the results of sizing a single motion axis, and a shorter summary of them, as plain
 * property bags behind ISingleAxisResult and ISingleAxisResultSummary. Neither class computes
 * anything: every value is written through a setter by other code and read back unchanged.
 * SingleAxisResult holds the motion profile over time, torque, speed and inertia values at three
 * points of the drive train, motor curve series and a set of limit-exceeded flags.
 * SingleAxisResultSummary repeats the scalar values for the main-gear-to-motor stage and the same
 * flags, and adds references to the chosen motor, drive and gearbox. The two classes keep separate
 * fields, so filling one never changes the other.
 */
using JaldeMex.XO.Physics;
using AddGearInstance = Evberen.Velnenex.ISizing.DTO.SingleAxisMechanicInOut.AdditionalGearInstance;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>
    /// Full result of one axis calculation. Scalar physical fields start at zero in fixed units, so
    /// they can be read before anything is set. Array fields and auto-properties without an
    /// initializer hold their default until assigned. Array getters hand out the stored array
    /// itself, so changing an element through a getter changes the stored result.
    /// </summary>
    public class SingleAxisResult : ISingleAxisResult
    {
        /// <summary>
        /// Backs HasMainGear; false until set, and nothing in this class reads it to choose between
        /// the between-gearbox and main-gear-to-motor values.
        /// </summary>
        private bool hasMainGear;
        /// <summary>
        /// Backs AddGearInst. It is a separate value from the numeric AdditionalGearRatio near the
        /// end of the class, and setting one does not update the other.
        /// </summary>
        private AddGearInstance addGearInstance;
        private LoadingCondition loadingCondition;
        /// <summary>
        /// Motion profile series exposed as X, Y, V, A, Omega and Alpha. Nothing here checks that
        /// they have the same length; lining up indexes is left to the code that fills them.
        /// </summary>
        private Time[] x;
        private Length[] y;
        private Speed[] v;
        private Acceleration[] a;
        private RotationalSpeed[] omega;
        private AngularAcceleration[] alpha;
        /// <summary>
        /// Values at the load start at zero: angular acceleration in rad/s², torque in N·m, inertia
        /// in kg·cm² and speed in rpm. Code that reads these fields gets a zero value with a unit,
        /// not an unset one.
        /// </summary>
        private AngularAcceleration atLoadMaxAngularAcceleration = new AngularAcceleration(0, AngularAcceleration.RadPerSquareSecond);
        private Torque atLoadPeakTorque = new Torque(0, Torque.NewtonMeter);
        private Torque atLoadRatedTorque = new Torque(0, Torque.NewtonMeter);
        private Inertia atLoadInertiaLoad = new Inertia(0, Inertia.KilogramSquareCentimeter);
        private Inertia atLoadInertiaMotor = new Inertia(0, Inertia.KilogramSquareCentimeter);
        /// <summary>
        /// Inertia ratio is a bare double with no unit type and starts at 0, unlike the inertia
        /// fields around it.
        /// </summary>
        private double atLoadInertiaRatio;
        private RotationalSpeed atLoadMaxSpeed = new RotationalSpeed(0, AngularSpeed.RevolutionsPerMinute);
        private RotationalSpeed atLoadRatedSpeed = new RotationalSpeed(0, AngularSpeed.RevolutionsPerMinute);
        /// <summary>
        /// Same set of scalars as the at-load group, with the same zero defaults and units, kept
        /// for the stage between the gearboxes.
        /// </summary>
        private AngularAcceleration betweenGearboxesMaxAngularAcceleration = new AngularAcceleration(0, AngularAcceleration.RadPerSquareSecond);
        private Torque betweenGearboxesPeakTorque = new Torque(0, Torque.NewtonMeter);
        private Torque betweenGearboxesRatedTorque = new Torque(0, Torque.NewtonMeter);
        private Inertia betweenGearboxesInertiaLoad = new Inertia(0, Inertia.KilogramSquareCentimeter);
        private Inertia betweenGearboxesInertiaMotor = new Inertia(0, Inertia.KilogramSquareCentimeter);
        private double betweenGearboxesInertiaRatio;
        private RotationalSpeed betweenGearboxesMaxSpeed = new RotationalSpeed(0, AngularSpeed.RevolutionsPerMinute);
        private RotationalSpeed betweenGearboxesRatedSpeed = new RotationalSpeed(0, AngularSpeed.RevolutionsPerMinute);
        /// <summary>
        /// Same set of scalars again for the stage between the main gear and the motor.
        /// SingleAxisResultSummary has its own copies of most of these.
        /// </summary>
        private AngularAcceleration betweenMaingearMotorMaxAngularAcceleration = new AngularAcceleration(0, AngularAcceleration.RadPerSquareSecond);
        private Torque betweenMaingearMotorPeakTorque = new Torque(0, Torque.NewtonMeter);
        private Torque betweenMaingearMotorRatedTorque = new Torque(0, Torque.NewtonMeter);
        private Inertia betweenMaingearMotorInertiaLoad = new Inertia(0, Inertia.KilogramSquareCentimeter);
        private Inertia betweenMaingearMotorInertiaMotor = new Inertia(0, Inertia.KilogramSquareCentimeter);
        private double betweenMaingearMotorInertiaRatio;
        private RotationalSpeed betweenMaingearMotorMaxSpeed = new RotationalSpeed(0, AngularSpeed.RevolutionsPerMinute);
        private RotationalSpeed betweenMaingearMotorRatedSpeed = new RotationalSpeed(0, AngularSpeed.RevolutionsPerMinute);
        /// <summary>
        /// Torque and speed series for the main-gear-to-motor stage, exposed as
        /// BetweenMaingearMotorTotalTorque and BetweenMaingearMotorSpeed; null until assigned.
        /// </summary>
        private Torque[] betweenMaingearMotorTotalTorque;
        private RotationalSpeed[] betweenMaingearMotorSpeed;
        
        /// <summary>
        /// Separate torque component series at the load, each with its own property. The class does
        /// not add them up, so AtLoadTotalTorque only holds whatever was assigned to it.
        /// </summary>
        private Torque[] atLoadStaticTorque;
        private Torque[] atLoadViscoseTorque;
        private Torque[] atLoadDynamicalTorque;
        private Torque[] atLoadPhiTorque;
        private Torque[] atLoadFrictionTorque;
        private Torque[] atLoadGravityTorque;
        private Torque[] atLoadTotalTorque;

        /// <summary>
        /// Backs the MByNXValues property, not a property named after the field.
        /// </summary>
        private RotationalSpeed[] x_values;

        /// <summary>
        /// Backs Phi. It is a plain double array with no unit type, unlike the other series.
        /// </summary>
        private  double[] crankMechanicLinearMotion_phi;

        /// <summary>
        /// Backs AngularVelocity.
        /// </summary>
        private RotationalSpeed[] crankMechanicLinearMotion_angVel;

        /// <summary>
        /// Three separate torque series exposed as MaxTorqueRatedVoltageTolerance0, 1 and 2; each
        /// one is set on its own.
        /// </summary>
        private Torque[] maxTorqueRatedVoltageTolerance0;
        private Torque[] maxTorqueRatedVoltageTolerance1;
        private Torque[] maxTorqueRatedVoltageTolerance2;

        /// <summary>
        /// Backs RatedTorqueInterpolatedParabola; null until assigned.
        /// </summary>
        private Torque[] ratedTorqueInterpolatedParabola;

        /// <summary>
        /// Backs MbynTorque and MbynSpeed. Any pairing by index between these arrays is up to the
        /// code that fills them.
        /// </summary>
        private Torque[] mbynTorque;
        private RotationalSpeed[] mbynSpeed;

        /// <summary>
        /// A single speed/torque point, x as speed and y as torque. These fields have no
        /// initializer, unlike the zero-valued scalars above.
        /// </summary>
        private RotationalSpeed ratedTorque_ratedSpeed_x;
        private Torque ratedTorque_ratedSpeed_y;

        /// <summary>
        /// Backs PeakTorqueVsGearRatioTorque; null until assigned.
        /// </summary>
        private Torque[] peakTorqueVsGearRatioTorque;

        /// <summary>
        /// Limit flags all start false. Each one is stored on its own, and OneKeyValueExceeded is
        /// not worked out from the others.
        /// </summary>
        private bool one_key_value_exceeded = false;
        private bool exceeded_motor_peakTorque = false;
        private bool exceededMotorRatedTorqueAtRatedSpeed = false;
        private bool exceeded_motor_maxSpeed = false;
        private bool exceeded_motor_inertiaRatioWL1 = false;
        private bool exceeded_motor_inertiaRatioWL2 = false;
        private bool exceeded_gear_peakTorque = false;
        private bool exceeded_gear_ratedTorque = false;
        private bool exceeded_gear_maxSpeed = false;
        private bool exceeded_gear_ratedSpeed = false;
        private bool exceeded_gear_emergencyStopTorque = false;

        /// <summary>
        /// Sets the electrical defaults that the field initializers do not cover. Every other value
        /// keeps its initializer or type default until a caller assigns it.
        /// </summary>
        public SingleAxisResult()
        {
            // PWM frequency is a whole number in kHz because the property is ushort; 8 here means
            // 8 kHz.
            PWMFrequencyInkHz = 8;
            NumberOfPhases = 3;
            // The default rated voltage is 400 V, built with an explicit Volt unit instance.
            RatedVoltage = new Voltage(400, new Volt());
        }

        /// <summary>
        /// The getter returns the stored array reference itself, so callers share it. The same
        /// holds for every array property below.
        /// </summary>
        public Time[] X
        {
            get { return x; }
            set { x = value; }
        }

        public Length[] Y
        {
            get { return y; }
            set { y = value; }
        }

        public Speed[] V
        {
            get { return v; }
            set { v = value; }
        }

        public Acceleration[] A
        {
            get { return a; }
            set { a = value; }
        }

        public RotationalSpeed[] Omega
        {
            get { return omega; }
            set { omega = value; }
        }

        public AngularAcceleration[] Alpha
        {
            get { return alpha; }
            set { alpha = value; }
        }

        /// <summary>
        /// Reads and writes the crankMechanicLinearMotion_phi field.
        /// </summary>
        public double[] Phi
        {
            get { return this.crankMechanicLinearMotion_phi; }
            set { crankMechanicLinearMotion_phi = value; }
        }

        /// <summary>
        /// Reads and writes the crankMechanicLinearMotion_angVel field.
        /// </summary>
        public RotationalSpeed[] AngularVelocity
        {
            get { return this.crankMechanicLinearMotion_angVel; }
            set { this.crankMechanicLinearMotion_angVel = value; }
        }

        /// <summary>
        /// These two auto-properties use the generic quantity types and have no initializer, unlike
        /// the zero-initialized at-load scalars that follow.
        /// </summary>
        public Speed<PhysicalQuantityBase> AtLoadMaxVelocity { get; set; }

        public Acceleration<PhysicalQuantityBase> AtLoadMaxAcceleration { get; set; }

        /// <summary>
        /// At-load scalar properties pass straight through to their zero-initialized fields. A
        /// setter accepts any value, including null if the type allows it, with no range or unit
        /// check.
        /// </summary>
        public AngularAcceleration AtLoadMaxAngularAcceleration
        {
            get { return atLoadMaxAngularAcceleration; }
            set { atLoadMaxAngularAcceleration = value; }
        }

        public Torque AtLoadPeakTorque
        {
            get { return atLoadPeakTorque; }
            set { atLoadPeakTorque = value; }
        }

        public Torque AtLoadRatedTorque
        {
            get { return atLoadRatedTorque; }
            set { atLoadRatedTorque = value; }
        }

        public Inertia AtLoadInertiaLoad
        {
            get { return atLoadInertiaLoad; }
            set { atLoadInertiaLoad = value; }
        }

        public Inertia AtLoadInertiaMotor
        {
            get { return atLoadInertiaMotor; }
            set { atLoadInertiaMotor = value; }
        }

        /// <summary>
        /// A stored ratio only; it is not derived from AtLoadInertiaLoad and AtLoadInertiaMotor
        /// when read, so it can disagree with them if only one side is updated.
        /// </summary>
        public double AtLoadInertiaRatio
        {
            get { return atLoadInertiaRatio; }
            set { atLoadInertiaRatio = value; }
        }

        public RotationalSpeed AtLoadMaxSpeed
        {
            get { return atLoadMaxSpeed; }
            set { atLoadMaxSpeed = value; }
        }

        public RotationalSpeed AtLoadRatedSpeed
        {
            get { return atLoadRatedSpeed; }
            set { atLoadRatedSpeed = value; }
        }

        /// <summary>
        /// The at-load torque component arrays follow. Each is independent and null until assigned.
        /// </summary>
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

        /// <summary>
        /// Holds only what a caller stored. Changing a component array later does not change this
        /// one.
        /// </summary>
        public Torque[] AtLoadTotalTorque
        {
            get { return atLoadTotalTorque; }
            set { atLoadTotalTorque = value; }
        }

        /// <summary>
        /// Between-gearbox scalar properties are pass-throughs with the same defaults as the
        /// at-load group.
        /// </summary>
        public AngularAcceleration BetweenGearboxesMaxAngularAcceleration
        {
            get { return betweenGearboxesMaxAngularAcceleration; }
            set { betweenGearboxesMaxAngularAcceleration = value; }
        }

        public Torque BetweenGearboxesPeakTorque
        {
            get { return betweenGearboxesPeakTorque; }
            set { betweenGearboxesPeakTorque = value; }
        }

        public Torque BetweenGearboxesRatedTorque  
        {
            get { return betweenGearboxesRatedTorque; }
            set { betweenGearboxesRatedTorque = value; }
        }

        public Inertia BetweenGearboxesInertiaLoad
        {
            get { return betweenGearboxesInertiaLoad; }
            set { betweenGearboxesInertiaLoad = value; }
        }

        public Inertia BetweenGearboxesInertiaMotor
        {
            get { return betweenGearboxesInertiaMotor; }
            set { betweenGearboxesInertiaMotor = value; }
        }

        /// <summary>
        /// Like the at-load ratio, this is stored and not derived from the two inertia properties
        /// above it.
        /// </summary>
        public double BetweenGearboxesInertiaRatio
        {
            get { return betweenGearboxesInertiaRatio; }
            set { betweenGearboxesInertiaRatio = value; }
        }

        public RotationalSpeed BetweenGearboxesMaxSpeed
        {
            get { return betweenGearboxesMaxSpeed; }
            set { betweenGearboxesMaxSpeed = value; }
        }

        public RotationalSpeed BetweenGearboxesRatedSpeed
        {
            get { return betweenGearboxesRatedSpeed; }
            set { betweenGearboxesRatedSpeed = value; }
        }

        /// <summary>
        /// Main-gear-to-motor scalar properties. They are separate from the same-named properties
        /// on SingleAxisResultSummary, so each object must be set on its own.
        /// </summary>
        public AngularAcceleration BetweenMaingearMotorMaxAngularAcceleration
        {
            get { return betweenMaingearMotorMaxAngularAcceleration; }
            set { betweenMaingearMotorMaxAngularAcceleration = value; }
        }

        public Torque BetweenMaingearMotorPeakTorque
        {
            get { return betweenMaingearMotorPeakTorque; }
            set { betweenMaingearMotorPeakTorque = value; }
        }

        public Torque BetweenMaingearMotorRatedTorque
        {
            get { return betweenMaingearMotorRatedTorque; }
            set { betweenMaingearMotorRatedTorque = value; }
        }

        public Inertia BetweenMaingearMotorInertiaLoad
        {
            get { return betweenMaingearMotorInertiaLoad; }
            set { betweenMaingearMotorInertiaLoad = value; }
        }

        public Inertia BetweenMaingearMotorInertiaMotor
        {
            get { return betweenMaingearMotorInertiaMotor; }
            set { betweenMaingearMotorInertiaMotor = value; }
        }

        public double BetweenMaingearMotorInertiaRatio
        {
            get { return betweenMaingearMotorInertiaRatio; }
            set { betweenMaingearMotorInertiaRatio = value; }
        }

        public RotationalSpeed BetweenMaingearMotorMaxSpeed
        {
            get { return betweenMaingearMotorMaxSpeed; }
            set { betweenMaingearMotorMaxSpeed = value; }
        }

        public RotationalSpeed BetweenMaingearMotorRatedSpeed
        {
            get { return betweenMaingearMotorRatedSpeed; }
            set { betweenMaingearMotorRatedSpeed = value; }
        }

        /// <summary>
        /// Shares the stored array with the caller, like the other series.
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
        
        /// <summary>
        /// Motor-drive combination values are auto-properties with no initializer, so they hold the
        /// type default until set.
        /// </summary>
        public Current MotorDriveCombinationRatedCurrent { get; set; }

        public Torque MotorDriveCombinationRatedTorqueAtFullSpeed { get; set; }

        public Torque MotorDriveCombinationRatedTorqueAtHalfSpeed { get; set; }

       public Torque MotorDriveCombinationStandstillTorque { get; set; }

        public Torque MotorDriveCombinationRatedTorqueAtRatedSpeed { get; set; }

        /// <summary>
        /// Motor curve series follow: torque, speed and x-axis speed values are kept in separate
        /// arrays.
        /// </summary>
        public Torque[] MbynTorque
        {
            get { return mbynTorque; }
            set { mbynTorque = value; }
        }

        public RotationalSpeed[] MbynSpeed
        {
            get { return mbynSpeed; }
            set { mbynSpeed = value; }
        }

        public Torque[] PeakTorqueVsGearRatioTorque
        {
            get { return peakTorqueVsGearRatioTorque; }
            set { peakTorqueVsGearRatioTorque = value; }
        }

        /// <summary>
        /// Reads and writes the x_values field.
        /// </summary>
        public RotationalSpeed[] MByNXValues
        {
            get { return x_values; }
            set { x_values = value; }
        }

        /// <summary>
        /// Tolerance series 0, 1 and 2 are fully independent; setting one leaves the others
        /// unchanged.
        /// </summary>
        public Torque[] MaxTorqueRatedVoltageTolerance0
        {
            get { return maxTorqueRatedVoltageTolerance0; }
            set { maxTorqueRatedVoltageTolerance0 = value; }
        }

        public Torque[] MaxTorqueRatedVoltageTolerance1
        {
            get { return maxTorqueRatedVoltageTolerance1; }
            set { maxTorqueRatedVoltageTolerance1 = value; }
        }

        public Torque[] MaxTorqueRatedVoltageTolerance2
        {
            get { return maxTorqueRatedVoltageTolerance2; }
            set { maxTorqueRatedVoltageTolerance2 = value; }
        }

        public Torque[] RatedTorqueInterpolatedParabola
        {
            get { return ratedTorqueInterpolatedParabola; }
            set { ratedTorqueInterpolatedParabola = value; }
        }
        /// <summary>
        /// Speed coordinate of the single stored point, paired with RatedTorque_ratedSpeed_y below.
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
        /// This flag is stored on its own. Setting any specific Exceeded flag does not change it,
        /// so callers keep it consistent themselves.
        /// </summary>
        public bool OneKeyValueExceeded
        {
            get { return one_key_value_exceeded; }
            set { one_key_value_exceeded = value; }
        }

        /// <summary>
        /// The two environment flags are auto-properties that start false and are not tied to any
        /// other flag.
        /// </summary>
        public bool MotorEnvironmentOutsideOfSpecification { get; set; }

        public bool DriveEnvironmentOutsideOfSpecification { get; set; }
        
        /// <summary>
        /// Motor limit flags follow, each backed by its own field that starts false.
        /// </summary>
        public bool ExceededMotorPeakTorque
        {
            get { return exceeded_motor_peakTorque; }
            set { exceeded_motor_peakTorque = value; }
        }

        public bool ExceededMotorRatedTorqueAtRatedSpeed
        {
            get { return exceededMotorRatedTorqueAtRatedSpeed; }
            set { exceededMotorRatedTorqueAtRatedSpeed = value; }
        }

        public bool ExceededMotorMaxSpeed
        {
            get { return exceeded_motor_maxSpeed; }
            set { exceeded_motor_maxSpeed = value; }
        }

        /// <summary>
        /// The WL1 and WL2 inertia-ratio flags are separate values, and neither is set from the
        /// inertia ratio properties.
        /// </summary>
        public bool ExceededMotorInertiaRatioWL1
        {
            get { return exceeded_motor_inertiaRatioWL1; }
            set { exceeded_motor_inertiaRatioWL1 = value; }
        }

        public bool ExceededMotorInertiaRatioWL2
        {
            get { return exceeded_motor_inertiaRatioWL2; }
            set { exceeded_motor_inertiaRatioWL2 = value; }
        }

        /// <summary>
        /// Gear limit flags follow, also independent and false until set.
        /// </summary>
        public bool ExceededGearPeakTorque
        {
            get { return exceeded_gear_peakTorque; }
            set { exceeded_gear_peakTorque = value; }
        }

        public bool ExceededGearRatedTorque
        {
            get { return exceeded_gear_ratedTorque; }
            set { exceeded_gear_ratedTorque = value; }
        }

        public bool ExceededGearMaxSpeed
        {
            get { return exceeded_gear_maxSpeed; }
            set { exceeded_gear_maxSpeed = value; }
        }

        public bool ExceededGearRatedSpeed
        {
            get { return exceeded_gear_ratedSpeed; }
            set { exceeded_gear_ratedSpeed = value; }
        }

        public bool ExceededGearEmergencyStopTorque
        {
            get { return exceeded_gear_emergencyStopTorque; }
            set { exceeded_gear_emergencyStopTorque = value; }
        }

        /// <summary>
        /// Plain pass-through; the class stores stage values the same way whether this is true or
        /// false.
        /// </summary>
        public bool HasMainGear
        {
            get { return hasMainGear; }
            set { hasMainGear = value; }
        }

        /// <summary>
        /// Exposes the stored additional gear instance reference directly.
        /// </summary>
        public AddGearInstance AddGearInst
        {
            get { return addGearInstance; }
            set { addGearInstance = value; }
        }

        /// <summary>
        /// Exposes the stored loading condition; it has no initializer.
        /// </summary>
        public LoadingCondition LoadingCond
        {
            get { return loadingCondition; }
            set { loadingCondition = value; }
        }

        /// <summary>
        /// The constructor sets this to 3. It is unsigned 16-bit, so negative phase counts cannot
        /// be stored.
        /// </summary>
        public ushort NumberOfPhases { get; set; }

        public Voltage RatedVoltage { get; set; }

        /// <summary>
        /// The constructor sets this to 8; the unit is kHz, taken from the name and the constructor
        /// default.
        /// </summary>
        public ushort PWMFrequencyInkHz { get; set; }

        /// <summary>
        /// Numeric ratio with no initializer, so it reads 0 until set. It is kept apart from
        /// AddGearInst.
        /// </summary>
        public double AdditionalGearRatio { get; set; }
    }

    /// <summary>
    /// Reduced result that pairs the chosen motor, drive, motor-drive combination and main gear
    /// with main-gear-to-motor values and limit flags. Its fields are separate instances from those
    /// on SingleAxisResult, with the same zero defaults.
    /// </summary>
    public class SingleAxisResultSummary : ISingleAxisResultSummary
    {  
        /// <summary>
        /// Backs AdditionalGearRatio; 0 until set.
        /// </summary>
        private double addGearRatio;
        /// <summary>
        /// Main-gear-to-motor values start at zero in N·m, kg·cm² and rpm, matching the defaults in
        /// SingleAxisResult.
        /// </summary>
        private Torque betweenMaingearMotorPeakTorque = new Torque(0, Torque.NewtonMeter);
        private Torque betweenMaingearMotorRatedTorque = new Torque(0, Torque.NewtonMeter);
        private double betweenMaingearMotorInertiaRatio;
        private Inertia betweenMaingearMotorInertiaMotor = new Inertia(0, Inertia.KilogramSquareCentimeter);
        private RotationalSpeed betweenMaingearMotorMaxSpeed = new RotationalSpeed(0, AngularSpeed.RevolutionsPerMinute);
        private RotationalSpeed betweenMaingearMotorRatedSpeed = new RotationalSpeed(0, AngularSpeed.RevolutionsPerMinute);
        /// <summary>
        /// Backs MainGearHoleDiameterOfClampingSystem and starts at 0 mm, built with a
        /// milli-prefixed metre unit.
        /// </summary>
        private Length gearboxInputShaftDiameter = new Length(0, new Meter(Multiple.Milli));
        private bool one_key_value_exceeded = false;
        private bool exceeded_motor_peakTorque = false;
        private bool exceededMotorRatedTorqueAtRatedSpeed = false;
        private bool exceeded_motor_maxSpeed = false;
        private bool exceeded_motor_inertiaRatioWL1 = false;
        private bool exceeded_motor_inertiaRatioWL2 = false;
        private bool exceeded_gear_peakTorque = false;
        private bool exceeded_gear_ratedTorque = false;
        private bool exceeded_gear_maxSpeed = false;
        private bool exceeded_gear_ratedSpeed = false;
        private bool exceeded_gear_emergencyStopTorque = false;
        /// <summary>
        /// Component references have no initializer and stay unset until a caller assigns them.
        /// HasMainGear is stored apart from MainGear and is not derived from whether MainGear is
        /// set.
        /// </summary>
        public IMotor Motor { get; set; }
        public IDrive Drive { get; set; }
        public IMotorDrive MotorDrive { get; set; }
        public bool HasMainGear { get; set; }
        public IGearbox MainGear { get; set; }

        /// <summary>
        /// Pass-through to addGearRatio.
        /// </summary>
        public double AdditionalGearRatio
        {
            get { return addGearRatio; }
            set { addGearRatio = value; }
        }

        public Torque BetweenMaingearMotorPeakTorque
        {
            get { return betweenMaingearMotorPeakTorque; }
            set { betweenMaingearMotorPeakTorque = value; }
        }

        public Torque BetweenMaingearMotorRatedTorque
        {
            get { return betweenMaingearMotorRatedTorque; }
            set { betweenMaingearMotorRatedTorque = value; }
        }

        /// <summary>
        /// Stored ratio only, not computed from BetweenMaingearMotorInertiaMotor.
        /// </summary>
        public double BetweenMaingearMotorInertiaRatio
        {
            get { return betweenMaingearMotorInertiaRatio; }
            set { betweenMaingearMotorInertiaRatio = value; }
        }

        public Inertia BetweenMaingearMotorInertiaMotor
        {
            get { return betweenMaingearMotorInertiaMotor; }
            set { betweenMaingearMotorInertiaMotor = value; }
        }

        public RotationalSpeed BetweenMaingearMotorMaxSpeed
        {
            get { return betweenMaingearMotorMaxSpeed; }
            set { betweenMaingearMotorMaxSpeed = value; }
        }

        public RotationalSpeed BetweenMaingearMotorRatedSpeed
        {
            get { return betweenMaingearMotorRatedSpeed; }
            set { betweenMaingearMotorRatedSpeed = value; }
        }
        
        /// <summary>
        /// Auto-property with no initializer, unlike the zero-initialized scalars around it.
        /// </summary>
        public Torque MotorDriveCombinationRatedTorqueAtRatedSpeed { get; set; }

        /// <summary>
        /// Reads and writes the gearboxInputShaftDiameter field; the default is zero millimetres.
        /// </summary>
        public Length MainGearHoleDiameterOfClampingSystem
        {
            get { return gearboxInputShaftDiameter; }
            set { gearboxInputShaftDiameter = value; }
        }

        /// <summary>
        /// Stored independently of the Exceeded flags below, as in SingleAxisResult.
        /// </summary>
        public bool OneKeyValueExceeded
        {
            get { return one_key_value_exceeded; }
            set { one_key_value_exceeded = value; }
        }

        public bool MotorEnvironmentOutsideOfSpecification { get; set; }

        public bool DriveEnvironmentOutsideOfSpecification { get; set; }

        /// <summary>
        /// Motor and gear limit flags follow, each starting false and set one by one, with no link
        /// to the matching flags on a SingleAxisResult.
        /// </summary>
        public bool ExceededMotorPeakTorque
        {
            get { return exceeded_motor_peakTorque; }
            set { exceeded_motor_peakTorque = value; }
        }

        public bool ExceededMotorRatedTorqueAtRatedSpeed
        {
            get { return exceededMotorRatedTorqueAtRatedSpeed; }
            set { exceededMotorRatedTorqueAtRatedSpeed = value; }
        }

        public bool ExceededMotorMaxSpeed
        {
            get { return exceeded_motor_maxSpeed; }
            set { exceeded_motor_maxSpeed = value; }
        }

        public bool ExceededMotorInertiaRatioWL1
        {
            get { return exceeded_motor_inertiaRatioWL1; }
            set { exceeded_motor_inertiaRatioWL1 = value; }
        }

        public bool ExceededMotorInertiaRatioWL2
        {
            get { return exceeded_motor_inertiaRatioWL2; }
            set { exceeded_motor_inertiaRatioWL2 = value; }
        }

        public bool ExceededGearPeakTorque
        {
            get { return exceeded_gear_peakTorque; }
            set { exceeded_gear_peakTorque = value; }
        }

        public bool ExceededGearRatedTorque
        {
            get { return exceeded_gear_ratedTorque; }
            set { exceeded_gear_ratedTorque = value; }
        }

        public bool ExceededGearMaxSpeed
        {
            get { return exceeded_gear_maxSpeed; }
            set { exceeded_gear_maxSpeed = value; }
        }

        public bool ExceededGearRatedSpeed
        {
            get { return exceeded_gear_ratedSpeed; }
            set { exceeded_gear_ratedSpeed = value; }
        }

        /// <summary>
        /// Last flag of the summary; like the others it holds only what a caller assigned.
        /// </summary>
        public bool ExceededGearEmergencyStopTorque
        {
            get { return exceeded_gear_emergencyStopTorque; }
            set { exceeded_gear_emergencyStopTorque = value; }
        }

    }
}
