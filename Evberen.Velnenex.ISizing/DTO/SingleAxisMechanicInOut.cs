/*
 * Serves as one shared input and output record for sizing a single mechanical axis. A caller fills
 * the field block for one mechanism family (universal case, rotary table, nip roll, conveyor, lead
 * screw, rack and pinion, or crank in linear or rotary motion), plus optional additional-gear,
 * main-gearbox, motor and gear data, and passes the object to one of the facade's Calculate
 * methods, which return void. Result fields sit in three stages, at the load, between the
 * gearboxes and between main gear and motor, as scalars and arrays, followed by exceeded flags.
 * Fields never set keep 0, false or null.
 */
using System;

namespace Evberen.Velnenex.ISizing.DTO
{
  public class SingleAxisMechanicInOut
  {
    public double tCycle;
    public double[] X;
    public double[] Y;
    /// <summary>
    /// Each reserve exists twice: here in Newton-meters or revs per minute behind a property, and
    /// further down as a public InPercent field. Two independent flags per reserve choose the form;
    /// nothing here stops both or neither from being true.
    /// </summary>
    private double motorMaxTorqueReserveInNewtonMeter;
    private double motorRatedTorqueReserveInNewtonMeter;
    private double motorMaxSpeedReserveInRevsPerMinute;
    private double gearRatedTorqueReserveInNewtonMeter;
    private double gearRatedSpeedReserveInRevsPerMinute;
    private double gearEmergencyTorqueReserveInNewtonMeter;
    /// <summary>
    /// Efficiency fields default to 100.0, which reads as a percent scale where 100 means no loss;
    /// the additional-gear ratio defaults to 1.0, so an untouched stage starts as 1:1.
    /// </summary>
    public double leadScrew_efficency = 100.0;
    public double addGearInstGearRatio = 1.0;
    public double addGearInstEfficency = 100.0;
    /// <summary>
    /// Flags ending in InNewtonMeter or InRevsPerMinute go with the property-backed reserves above;
    /// the InPercent flags go with the public percent fields.
    /// </summary>
    private bool useMotorMaxTorqueReserveInNewtonMeter;
    private bool useMotorRatedTorqueReserveInNewtonMeter;
    private bool useMotorMaxSpeedReserveInRevsPerMinute;
    private bool useGearRatedTorqueReserveInNewtonMeter;
    private bool useGearRatedSpeedReserveInRevsPerMinute;
    private bool useGearEmergencyTorqueReserveInNewtonMeter;
    private bool useMotorMaxTorqueReserveInPercent;
    private bool useMotorRatedTorqueReserveInPercent;
    private bool useMotorMaxSpeedReserveInPercent;
    private bool useGearRatedTorqueReserveInPercent;
    private bool useGearRatedSpeedReserveInPercent;
    private bool useGearEmergencyTorqueReserveInPercent;
    /// <summary>
    /// Mechanism inputs follow, one block per family with the family name as prefix; each block
    /// matches one Calculate method of the facade by name, and blocks for other families keep their
    /// 0.0 defaults unless set.
    /// </summary>
    public double universalCase_jLoad;
    public double universalCase_feedConstant;
    public double universalCase_mLoadViscose;
    public double universalCase_mLoadStatic;
    public double universalCase_mLoadFriction;
    public double rotaryTable_jLoad;
    public double rotaryTable_feedConstant;
    public double rotaryTable_mLoadViscose;
    public double rotaryTable_mLoadStatic;
    public double rotaryTable_mLoadFriction;
    public double nipRoll_dDriverRoller;
    public double nipRoll_mLoad;
    public double nipRoll_jDriverRoll;
    public double nipRoll_jDrivenRoll;
    public double nipRoll_jAdditional;
    public double nipRoll_fStatic;
    public double nipRoll_webTension;
    public double nipRoll_fFriction;
    public double nipRoll_fViscose;
    public double conveyor_dDriverPulley;
    public double conveyor_mLoad;
    public double conveyor_mBelt;
    public double conveyor_jDriverPulley;
    public double conveyor_jDrivenPulley;
    public double conveyor_jIdlerRollers;
    public double conveyor_fFriction;
    public double conveyor_fStatic;
    public double conveyor_fViscose;
    public double conveyor_inclinationAngle;
    public double leadScrew_pitch;
    public double leadScrew_mLoad;
    public double leadScrew_jAdditional;
    public double leadScrew_fFriction;
    public double leadScrew_fStatic;
    public double leadScrew_fViscose;
    public double leadScrew_inclinationAngle;
    public double rackAndPinion_pitch;
    public double rackAndPinion_numberOfTeeth;
    public double rackAndPinion_mLoad;
    public double rackAndPinion_mRack;
    public double rackAndPinion_jAdditional;
    public double rackAndPinion_fFriction;
    public double rackAndPinion_fStatic;
    public double rackAndPinion_fViscose;
    public double rackAndPinion_inclinationAngle;
    /// <summary>
    /// Defaults to None, the enum's zero value, until set through the FeedConstantCalculationMethod
    /// property.
    /// </summary>
    private FeedConstantCalculationMethod feedConstantCalculationMethod;
    private double pinionDiameter;
    /// <summary>
    /// The linear and rotary crank blocks have identical field lists; radius, pushRod, offset and
    /// xStart are the same four geometry values that the facade's RotaryMotionXMin and
    /// RotaryMotionXMax take as separate parameters.
    /// </summary>
    public double crankMechanicLinearMotion_radius;
    public double crankMechanicLinearMotion_pushRod;
    public double crankMechanicLinearMotion_xStart;
    public double crankMechanicLinearMotion_offset;
    public double crankMechanicLinearMotion_mLoad;
    public double crankMechanicLinearMotion_jAdditional;
    public double crankMechanicLinearMotion_fFriction;
    public double crankMechanicLinearMotion_fStatic;
    public double crankMechanicLinearMotion_fViscose;
    public double crankMechanicRotaryMotion_radius;
    public double crankMechanicRotaryMotion_pushRod;
    public double crankMechanicRotaryMotion_xStart;
    public double crankMechanicRotaryMotion_offset;
    public double crankMechanicRotaryMotion_mLoad;
    public double crankMechanicRotaryMotion_jAdditional;
    public double crankMechanicRotaryMotion_fFriction;
    public double crankMechanicRotaryMotion_fStatic;
    public double crankMechanicRotaryMotion_fViscose;
    /// <summary>
    /// Selects the kind of additional gear and defaults to NoGear, value 0. The addGearInst fields
    /// after it cover gearbox terms (inertia, friction, viscous torque) and belt-pulley terms
    /// (tooth pitch, tooth counts, pulley inertias, belt mass, pulley diameters).
    /// </summary>
    public SingleAxisMechanicInOut.AdditionalGearInstance aGI;
    public double addGearInstInertiaGear;
    public double addGearInstTorqueFriction;
    public double addGearInstTorqueViscose;
    public bool hasToothPitch;
    public double toothPitch;
    /// <summary>
    /// Tooth counts are int, so a ratio built from them must cast to double first: 30 / 20 in
    /// integer arithmetic gives 1, while 30.0 / 20 gives 1.5.
    /// </summary>
    public int numberOfTeethDriverPully;
    public int numberOfTeethDrivenPulley;
    public double addGearInstInertiaDriverPulley;
    public double addGearInstInertiaDrivenPulley;
    public double addGearInstMassBelt;
    public double addGearInstInertiaAdditional;
    public double addGearInstInertia;
    /// <summary>
    /// Both pulley diameters default to 0.2, so their ratio starts at 0.2 / 0.2 = 1.0 until either
    /// is changed.
    /// </summary>
    public double addGearInstDiameterDriverPulley = 0.2;
    public double addGearInstDiameterDrivenPulley = 0.2;
    public double addGearInstmLoadPhi;
    public bool hasMainGearbox;
    /// <summary>
    /// selectedMaingearFactorIndex indexes into maingearFactorIndices; the index defaults to 0 and
    /// the array to null, so reading the selected entry before the array is assigned throws
    /// NullReferenceException, and an index at or past its length throws IndexOutOfRangeException.
    /// </summary>
    public double[] maingearFactorIndices;
    public int selectedMaingearFactorIndex;
    public double maingearEfficency = 100.0;
    public double motorInertia;
    public double motorBrakeInertia;
    public double motorStandstillTorque;
    public double motorRatedTorque;
    public double motorPeakTorque;
    public double motorRatedSpeed;
    public double motorRatedTorqueHalfSpeed;
    public double maingearFriction;
    public double maingearInertia;
    public double maingearViscoseTorque;
    /// <summary>
    /// Percent counterparts of the property-backed reserves; unlike those, they are plain public
    /// fields.
    /// </summary>
    public double MotorMaxTorqueReserveInPercent;
    public double MotorRatedTorqueReserveInPercent;
    public double MotorMaxSpeedReserveInPercent;
    public double GearRatedTorqueReserveInPercent;
    public double GearRatedSpeedReserveInPercent;
    public double GearEmergencyTorqueReserveInPercent;
    public double motor_maxSpeed;
    /// <summary>
    /// Two inertia-ratio warning levels, pairing with the exceeded_motor_inertiaRatioWL1 and
    /// exceeded_motor_inertiaRatioWL2 flags at the end.
    /// </summary>
    public double motor_inertiaRatio_waringLevel_1;
    public double motor_inertiaRatio_waringLevel_2;
    public double motor_rated_torque_rated_speed;
    /// <summary>
    /// These five gear limits pair one to one with the five exceeded_gear flags.
    /// </summary>
    public double gear_peakTorque;
    public double gear_ratedTorque;
    public double gear_maxSpeed;
    public double gear_ratedSpeed;
    public double gear_emergencyStopTorque;
    public double[] V;
    public double[] A;
    public double[] Omega;
    public double[] Alpha;
    /// <summary>
    /// Scalar results in three stages. Apart from atLoadMaxVelocity and atLoadMaxAcceleration,
    /// which only the at-load stage has, the stages line up field for field: angular acceleration,
    /// peak and rated torque, load and motor inertia, their ratio, and maximum and rated speed.
    /// </summary>
    public double atLoadMaxVelocity;
    public double atLoadMaxAcceleration;
    public double atLoadMaxAngularAcceleration;
    public double atLoadPeakTorque;
    public double atLoadRatedTorque;
    public double atLoadInertiaLoad;
    public double atLoadInertiaMotor;
    public double atLoadInertiaRatio;
    public double atLoadMaxSpeed;
    public double atLoadRatedSpeed;
    public double betweenGearboxesMaxAngularAcceleration;
    public double betweenGearboxesPeakTorque;
    public double betweenGearboxesRatedTorque;
    public double betweenGearboxesInertiaLoad;
    public double betweenGearboxesInertiaMotor;
    public double betweenGearboxesInertiaRatio;
    public double betweenGearboxesMaxSpeed;
    public double betweenGearboxesRatedSpeed;
    public double betweenMaingearMotorMaxAngularAcceleration;
    public double betweenMaingearMotorPeakTorque;
    public double betweenMaingearMotorRatedTorque;
    public double betweenMaingearMotorInertiaLoad;
    public double betweenMaingearMotorInertiaMotor;
    public double betweenMaingearMotorInertiaRatio;
    public double betweenMaingearMotorMaxSpeed;
    public double betweenMaingearMotorRatedSpeed;
    /// <summary>
    /// The four motorDriveCombi fields carry Obsolete with no replacement, so each use raises a
    /// build warning; they still hold and return values like any other field.
    /// </summary>
    [Obsolete("No replacement")]
    public double motorDriveCombiPeakTorque;
    [Obsolete("No replacement")]
    public double motorDriveCombiRatedTorque;
    [Obsolete("No replacement")]
    public double motorDriveCombiInertiaMotor;
    [Obsolete("No replacement")]
    public double motorDriveCombiRatedSpeed;
    /// <summary>
    /// Array results start null. Several are named as pairs, such as mbynTorque with mbynSpeed and
    /// peakTorqueVsGearRatioTorque with peakTorqueVsGearRatioGearRatio; nothing here ties their
    /// lengths, so code walking a pair index by index relies on whoever fills them to keep the
    /// lengths equal.
    /// </summary>
    public double[] crankMechanicLinearMotion_phi;
    public double[] crankMechanicLinearMotion_angVel;
    public double[] atLoadStaticTorque;
    public double[] atLoadViscoseTorque;
    public double[] atLoadDynamicalTorque;
    public double[] atLoadPhiTorqueOrFriction;
    public double[] atLoadPhiTorque;
    public double[] atLoadFrictionTorque;
    public double[] atLoadGravityTorque;
    public double[] atLoadTotalTorque;
    public double[] atLoadTime;
    public double[] betweenGearBoxesTotalTorque;
    public double[] betweenMaingearMotorTotalTorque;
    public double[] betweenMaingearMotorSpeed;
    public double[] mbynTorque;
    public double[] mbynSpeed;
    public double[] peakTorqueVsGearRatioTorque;
    public double[] peakTorqueVsGearRatioGearRatio;
    /// <summary>
    /// one_key_value_exceeded stands apart from the ten specific flags after it; nothing here
    /// derives it from them, so it starts false and holds only what was last assigned.
    /// </summary>
    public bool one_key_value_exceeded;
    public bool exceeded_motor_peakTorque;
    public bool exceeded_motor_ratedTorque;
    public bool exceeded_motor_maxSpeed;
    public bool exceeded_motor_inertiaRatioWL1;
    public bool exceeded_motor_inertiaRatioWL2;
    public bool exceeded_gear_peakTorque;
    public bool exceeded_gear_ratedTorque;
    public bool exceeded_gear_maxSpeed;
    public bool exceeded_gear_ratedSpeed;
    public bool exceeded_gear_emergencyStopTorque;

    /// <summary>
    /// The reserve properties store any value without checks, so zero or negative reserves pass
    /// through as given.
    /// </summary>
    public double MotorMaxTorqueReserveInNewtonMeter
    {
      get
      {
        return this.motorMaxTorqueReserveInNewtonMeter;
      }
      set
      {
        this.motorMaxTorqueReserveInNewtonMeter = value;
      }
    }

    public double MotorRatedTorqueReserveInNewtonMeter
    {
      get
      {
        return this.motorRatedTorqueReserveInNewtonMeter;
      }
      set
      {
        this.motorRatedTorqueReserveInNewtonMeter = value;
      }
    }

    public double MotorMaxSpeedReserveInRevsPerMinute
    {
      get
      {
        return this.motorMaxSpeedReserveInRevsPerMinute;
      }
      set
      {
        this.motorMaxSpeedReserveInRevsPerMinute = value;
      }
    }

    public double GearRatedTorqueReserveInNewtonMeter
    {
      get
      {
        return this.gearRatedTorqueReserveInNewtonMeter;
      }
      set
      {
        this.gearRatedTorqueReserveInNewtonMeter = value;
      }
    }

    public double GearRatedSpeedReserveInRevsPerMinute
    {
      get
      {
        return this.gearRatedSpeedReserveInRevsPerMinute;
      }
      set
      {
        this.gearRatedSpeedReserveInRevsPerMinute = value;
      }
    }

    public double GearEmergencyTorqueReserveInNewtonMeter
    {
      get
      {
        return this.gearEmergencyTorqueReserveInNewtonMeter;
      }
      set
      {
        this.gearEmergencyTorqueReserveInNewtonMeter = value;
      }
    }

    public bool UseMotorMaxTorqueReserveInNewtonMeter
    {
      get
      {
        return this.useMotorMaxTorqueReserveInNewtonMeter;
      }
      set
      {
        this.useMotorMaxTorqueReserveInNewtonMeter = value;
      }
    }

    public bool UseMotorRatedTorqueReserveInNewtonMeter
    {
      get
      {
        return this.useMotorRatedTorqueReserveInNewtonMeter;
      }
      set
      {
        this.useMotorRatedTorqueReserveInNewtonMeter = value;
      }
    }

    public bool UseMotorMaxSpeedReserveInRevsPerMinute
    {
      get
      {
        return this.useMotorMaxSpeedReserveInRevsPerMinute;
      }
      set
      {
        this.useMotorMaxSpeedReserveInRevsPerMinute = value;
      }
    }

    public bool UseGearRatedTorqueReserveInNewtonMeter
    {
      get
      {
        return this.useGearRatedTorqueReserveInNewtonMeter;
      }
      set
      {
        this.useGearRatedTorqueReserveInNewtonMeter = value;
      }
    }

    public bool UseGearRatedSpeedReserveInRevsPerMinute
    {
      get
      {
        return this.useGearRatedSpeedReserveInRevsPerMinute;
      }
      set
      {
        this.useGearRatedSpeedReserveInRevsPerMinute = value;
      }
    }

    public bool UseGearEmergencyTorqueReserveInNewtonMeter
    {
      get
      {
        return this.useGearEmergencyTorqueReserveInNewtonMeter;
      }
      set
      {
        this.useGearEmergencyTorqueReserveInNewtonMeter = value;
      }
    }

    public bool UseMotorMaxTorqueReserveInPercent
    {
      get
      {
        return this.useMotorMaxTorqueReserveInPercent;
      }
      set
      {
        this.useMotorMaxTorqueReserveInPercent = value;
      }
    }

    public bool UseMotorRatedTorqueReserveInPercent
    {
      get
      {
        return this.useMotorRatedTorqueReserveInPercent;
      }
      set
      {
        this.useMotorRatedTorqueReserveInPercent = value;
      }
    }

    public bool UseMotorMaxSpeedReserveInPercent
    {
      get
      {
        return this.useMotorMaxSpeedReserveInPercent;
      }
      set
      {
        this.useMotorMaxSpeedReserveInPercent = value;
      }
    }

    public bool UseGearRatedTorqueReserveInPercent
    {
      get
      {
        return this.useGearRatedTorqueReserveInPercent;
      }
      set
      {
        this.useGearRatedTorqueReserveInPercent = value;
      }
    }

    public bool UseGearRatedSpeedReserveInPercent
    {
      get
      {
        return this.useGearRatedSpeedReserveInPercent;
      }
      set
      {
        this.useGearRatedSpeedReserveInPercent = value;
      }
    }

    public bool UseGearEmergencyTorqueReserveInPercent
    {
      get
      {
        return this.useGearEmergencyTorqueReserveInPercent;
      }
      set
      {
        this.useGearEmergencyTorqueReserveInPercent = value;
      }
    }

    public FeedConstantCalculationMethod FeedConstantCalculationMethod
    {
      get
      {
        return this.feedConstantCalculationMethod;
      }
      set
      {
        this.feedConstantCalculationMethod = value;
      }
    }

    public double PinionDiameter
    {
      get
      {
        return this.pinionDiameter;
      }
      set
      {
        this.pinionDiameter = value;
      }
    }

    /// <summary>
    /// Only four distinct values, 0 to 3; every other name is an alias, so NONE == NoGear and BELT
    /// == BeltPulley compare true. Enum.ToString on an aliased value may return any of its names,
    /// so compare values rather than string forms.
    /// </summary>
    public enum AdditionalGearInstance
    {
      NoGear,
      AdditionalGearbox,
      BeltPulley,
      Coupling,
      NoAddGear = NoGear, NONE = NoGear,
      AdditionalGearWithoutBeltPulleys = AdditionalGearbox, GEAR = AdditionalGearbox,
      AdditionalGearWithBeltPulleys = BeltPulley, BELT = BeltPulley,
      AdditionalGearCoupling = Coupling, COUPLING = Coupling,
    }
  }
}
