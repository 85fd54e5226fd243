using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.DomainModel.SizingResult
{
    /// <summary>
    /// Has information of a single axis required for result list.
    /// </summary>
    public class SingleAxisResultSummary : ISingleAxisResultSummary
    {
        #region "Private Data Member"

        /// <summary>
        /// The single axis result summary
        /// </summary>
        private AxisMechanicTransformation.ISingleAxisResultSummary singleAxisResultSummary;

        #endregion "Private Data Member"

        /// <summary>
        /// The wrapped summary is stored as given and every member reads through it on each access.
        /// Values therefore follow the current state of that summary, and a member throws if the
        /// summary or the part it reads is null.
        /// </summary>
        public SingleAxisResultSummary(AxisMechanicTransformation.ISingleAxisResultSummary singleAxisResultSummary)
        {
            this.singleAxisResultSummary = singleAxisResultSummary;
        }

        #region ISingleAxisResultSummary members

        /// <summary>
        /// Identifies the Motor
        /// </summary>
        public IInstanceReference MotorIdentifier
        {
            get
            {
                // Each access creates a new instance reference. Callers comparing identifiers
                // should compare by value, not by reference.
                return singleAxisResultSummary.Motor.CreateInstanceReference();
            }
        }

        /// <summary>
        /// Identifies the drive
        /// </summary>
        public IInstanceReference DriveIdentifier
        {
            get
            {
                return singleAxisResultSummary.Drive.CreateInstanceReference();
            }
        }

        /// <summary>
        /// Identifies the MotorDrive
        /// </summary>
        public IInstanceReference MotorDriveIdentifier
        {
            get
            {
                return singleAxisResultSummary.MotorDrive.CreateInstanceReference();
            }
        }

        /// <summary>
        /// Identifies the MainGear
        /// </summary>
        public IInstanceReference MainGearIdentifier
        {
            get
            {
                // Without a gearbox there is nothing to reference, so the identifier is null
                // rather than an exception.
                if (singleAxisResultSummary.MainGear == null)
                {
                    return null;
                }

                return singleAxisResultSummary.MainGear.CreateInstanceReference();
            }
        }

        /// <summary>
        /// Gets the motor family.
        /// </summary>
        /// <value>
        /// The motor family.
        /// </value>
        public string MotorFamily
        {
            get
            {
                // Motor family is read from the motor's Category, the same source MotorCategory
                // uses, so both members return the same text.
                return singleAxisResultSummary.Motor.Category;
            }
        }

        /// <summary>
        /// Gets the drive family.
        /// </summary>
        /// <value>
        /// The drive family.
        /// </value>
        public string DriveFamily
        {
            get
            {
                return singleAxisResultSummary.Drive.Family;
            }
        }

        /// <summary>
        /// Gets the motor model.
        /// </summary>
        /// <value>
        /// The motor model.
        /// </value>
        public string MotorModel
        {
            get
            {
                return singleAxisResultSummary.Motor.Model;
            }
        }

        /// <summary>
        /// Gets the drive model.
        /// </summary>
        /// <value>
        /// The drive model.
        /// </value>
        public string DriveModel
        {
            get
            {
                return singleAxisResultSummary.Drive.Model;
            }
        }

        /// <summary>
        /// Gets the number of phases.
        /// </summary>
        /// <value>
        /// The number of phases.
        /// </value>
        public int NumberOfPhases
        {
            get
            {
                // Phase count, rated voltage, motor count and PWM frequency all come from the
                // drive, not from the motor.
                return singleAxisResultSummary.Drive.NPhases;
            }
        }

        /// <summary>
        /// Gets the rated voltage.
        /// </summary>
        /// <value>
        /// The rated voltage.
        /// </value>
        public Voltage RatedVoltage
        {
            get
            {
                return singleAxisResultSummary.Drive.RatedVoltage;
            }
        }

        /// <summary>
        /// Gets the number of motors.
        /// </summary>
        /// <value>
        /// The number of motors.
        /// </value>
        public int NumberOfMotors
        {
            get
            {
                return singleAxisResultSummary.Drive.NMotors;
            }
        }

        /// <summary>
        /// Gets the PWM frequency in kHz.
        /// </summary>
        /// <value>
        /// The PWM frequency in kHz.
        /// </value>
        public double PWMFrequencyInkHz
        {
            get
            {
                // Returned without conversion, so the drive's PWM frequency is assumed to be in
                // kHz as this property's name states.
                return singleAxisResultSummary.Drive.PWMFrequency;
            }
        }

        /// <summary>
        /// Gets the motor category.
        /// </summary>
        /// <value>
        /// The motor category.
        /// </value>
        public string MotorCategory
        {
            get
            {
                return singleAxisResultSummary.Motor.Category;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance has main gear.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance has main gear; otherwise, <c>false</c>.
        /// </value>
        public bool HasMainGear
        {
            get
            {
                // This reads the summary's own flag, while the gearbox-dependent members below
                // test whether the MainGear reference is null. Callers that need those members to
                // return real values should rely on the same null test rather than on this flag
                // alone.
                return singleAxisResultSummary.HasMainGear;
            }
        }

        /// <summary>
        /// Gets the main gear manufacturer.
        /// </summary>
        /// <value>
        /// The main gear manufacturer.
        /// </value>
        public string MainGearManufacturer
        {
            get
            {
                if (singleAxisResultSummary.MainGear == null)
                {
                    // An empty string lets the results list show a blank cell without a null
                    // check.
                    return string.Empty;
                }

                return singleAxisResultSummary.MainGear.Manufacturer;
            }
        }

        /// <summary>
        /// Gets the main gear model.
        /// </summary>
        /// <value>
        /// The main gear model.
        /// </value>
        public string MainGearModel
        {
            get
            {
                if (singleAxisResultSummary.MainGear == null)
                {
                    // Same empty fallback as the manufacturer, so both gearbox text columns stay
                    // blank together.
                    return string.Empty;
                }

                return singleAxisResultSummary.MainGear.Model;
            }
        }

        /// <summary>
        /// Gets the main gear n stages.
        /// </summary>
        /// <value>
        /// The main gear n stages.
        /// </value>
        public int? MainGearNStages
        {
            get
            {
                if (singleAxisResultSummary.MainGear == null)
                {
                    // Null, not zero, marks "no gearbox", so a display can tell a missing gearbox
                    // from a stage count.
                    return null;
                }

                // The stage count is widened to the nullable type so that both branches return the
                // same type.
                return singleAxisResultSummary.MainGear.NGearStages;
            }
        }

        /// <summary>
        /// Gets the main gear ratio.
        /// </summary>
        /// <value>
        /// The main gear ratio.
        /// </value>
        public double MainGearRatio
        {
            get
            {
                if (singleAxisResultSummary.MainGear == null)
                {
                    // A ratio of one keeps the value usable as a multiplier when there is no
                    // gearbox: a motor-side speed of 3000 multiplied by this ratio stays 3000,
                    // where a zero would collapse it to zero.
                    return 1;
                }

                return singleAxisResultSummary.MainGear.GearRatio;
            }
        }

        /// <summary>
        /// Gets the additional gear ratio.
        /// </summary>
        /// <value>
        /// The additional gear ratio.
        /// </value>
        public double AdditionalGearRatio
        {
            get
            {
                // Read directly from the summary with no gearbox check, so this ratio is available
                // whether or not a main gear is present.
                return singleAxisResultSummary.AdditionalGearRatio;
            }
        }

        /// <summary>
        /// Gets the between maingear motor peak torque.
        /// </summary>
        /// <value>
        /// The between maingear motor peak torque.
        /// </value>
        public Torque BetweenMaingearMotorPeakTorque
        {
            get
            {
                // The "between maingear motor" values come from the summary, not from the motor or
                // gearbox objects, so they carry whatever reference point the summary computed
                // them at.
                return singleAxisResultSummary.BetweenMaingearMotorPeakTorque;
            }
        }

        /// <summary>
        /// Gets the between maingear motor rated torque.
        /// </summary>
        /// <value>
        /// The between maingear motor rated torque.
        /// </value>
        public Torque BetweenMaingearMotorRatedTorque
        {
            get
            {
                return singleAxisResultSummary.BetweenMaingearMotorRatedTorque;
            }
        }

        /// <summary>
        /// Gets the between maingear motor inertia ratio.
        /// </summary>
        /// <value>
        /// The between maingear motor inertia ratio.
        /// </value>
        public double BetweenMaingearMotorInertiaRatio
        {
            get
            {
                return singleAxisResultSummary.BetweenMaingearMotorInertiaRatio;
            }
        }

        /// <summary>
        /// Gets the between maingear motor inertia motor.
        /// </summary>
        /// <value>
        /// The between maingear motor inertia motor.
        /// </value>
        public Inertia BetweenMaingearMotorInertiaMotor
        {
            get
            {
                return singleAxisResultSummary.BetweenMaingearMotorInertiaMotor;
            }
        }

        /// <summary>
        /// Gets the between maingear motor maximum speed.
        /// </summary>
        /// <value>
        /// The between maingear motor maximum speed.
        /// </value>
        public RotationalSpeed BetweenMaingearMotorMaxSpeed
        {
            get
            {
                return singleAxisResultSummary.BetweenMaingearMotorMaxSpeed;
            }
        }

        /// <summary>
        /// Gets the between maingear motor rated speed.
        /// </summary>
        /// <value>
        /// The between maingear motor rated speed.
        /// </value>
        public RotationalSpeed BetweenMaingearMotorRatedSpeed
        {
            get
            {
                return singleAxisResultSummary.BetweenMaingearMotorRatedSpeed;
            }
        }

        /// <summary>
        /// Gets the motor drive combination rated torque at rated speed.
        /// </summary>
        /// <value>
        /// The motor drive combination rated torque at rated speed.
        /// </value>
        public Torque MotorDriveCombinationRatedTorqueAtRatedSpeed
        {
            get
            {
                // The rated torque at rated speed comes from the summary, while the peak torque
                // and speed below are read from the MotorDrive object. Changing one source does
                // not change the other.
                return singleAxisResultSummary.MotorDriveCombinationRatedTorqueAtRatedSpeed;
            }
        }

        /// <summary>
        /// Gets the motor drive combination peak torque.
        /// </summary>
        /// <value>
        /// The motor drive combination peak torque.
        /// </value>
        public Torque MotorDriveCombinationPeakTorque
        {
            get
            {
                // Peak torque is taken from the motor and drive combination, not from the motor
                // alone.
                return singleAxisResultSummary.MotorDrive.PeakTorque;
            }
        }

        /// <summary>
        /// Gets the motor drive combination maximum speed.
        /// </summary>
        /// <value>
        /// The motor drive combination maximum speed.
        /// </value>
        public RotationalSpeed MotorDriveCombinationMaxSpeed
        {
            get
            {
                return singleAxisResultSummary.MotorDrive.RatedSpeed;
            }
        }

        /// <summary>
        /// Gets the gearbox emergency stop torque.
        /// </summary>
        /// <value>
        /// The gearbox emergency stop torque.
        /// </value>
        public Torque GearboxEmergencyStopTorque
        {
            get
            {
                if (singleAxisResultSummary.MainGear == null)
                {
                    // Each gearbox rating returns null when there is no gearbox, so consumers must
                    // handle a missing torque or speed value.
                    return null;
                }

                return singleAxisResultSummary.MainGear.EmergencyStopTorque;
            }
        }

        /// <summary>
        /// Gets the gearbox peak torque.
        /// </summary>
        /// <value>
        /// The gearbox peak torque.
        /// </value>
        public Torque GearboxPeakTorque
        {
            get
            {
                if (singleAxisResultSummary.MainGear == null)
                {
                    return null;
                }

                return singleAxisResultSummary.MainGear.PeakTorque;
            }
        }

        /// <summary>
        /// Gets the gearbox rated torque.
        /// </summary>
        /// <value>
        /// The gearbox rated torque.
        /// </value>
        public Torque GearboxRatedTorque
        {
            get
            {
                if (singleAxisResultSummary.MainGear == null)
                {
                    return null;
                }

                return singleAxisResultSummary.MainGear.RatedTorque;
            }
        }

        /// <summary>
        /// Gets the gearbox maximum speed.
        /// </summary>
        /// <value>
        /// The gearbox maximum speed.
        /// </value>
        public RotationalSpeed GearboxMaxSpeed
        {
            get
            {
                if (singleAxisResultSummary.MainGear == null)
                {
                    return null;
                }

                return singleAxisResultSummary.MainGear.MaxSpeed;
            }
        }

        /// <summary>
        /// Gets the gearbox rated speed.
        /// </summary>
        /// <value>
        /// The gearbox rated speed.
        /// </value>
        public RotationalSpeed GearboxRatedSpeed
        {
            get
            {
                if (singleAxisResultSummary.MainGear == null)
                {
                    return null;
                }

                return singleAxisResultSummary.MainGear.RatedSpeed;
            }
        }

        /// <summary>
        /// Gets the hole diameter of clamping system.
        /// </summary>
        /// <value>
        /// The hole diameter of clamping system.
        /// </value>
        public Length MainGearHoleDiameterOfClampingSystem
        {
            get
            {
                if (singleAxisResultSummary.MainGear == null)
                {
                    return null;
                }

                // The guard tests the gearbox reference, but the diameter is read from the wrapped
                // summary itself, not from the gearbox object. Without a gearbox the result is
                // null even if the summary would hold a value.
                return singleAxisResultSummary.MainGearHoleDiameterOfClampingSystem;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [one key value exceeded].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [one key value exceeded]; otherwise, <c>false</c>.
        /// </value>
        public bool OneKeyValueExceeded
        {
            get
            {
                // Passed through unchanged. This class does not combine the individual exceeded
                // flags below; the summary decides when this flag is set.
                return singleAxisResultSummary.OneKeyValueExceeded;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [exceeded motor peak torque].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [exceeded motor peak torque]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededMotorPeakTorque
        {
            get
            {
                return singleAxisResultSummary.ExceededMotorPeakTorque;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [exceeded motor rated torque at rated speed].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [exceeded motor rated torque at rated speed]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededMotorRatedTorqueAtRatedSpeed
        {
            get
            {
                return singleAxisResultSummary.ExceededMotorRatedTorqueAtRatedSpeed;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [exceeded motor maximum speed].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [exceeded motor maximum speed]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededMotorMaxSpeed
        {
            get
            {
                return singleAxisResultSummary.ExceededMotorMaxSpeed;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [exceeded motor inertia ratio wl1].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [exceeded motor inertia ratio wl1]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededMotorInertiaRatioWL1
        {
            get
            {
                // WL1 and WL2 are two separate inertia ratio limits kept as two flags. Both are
                // passed through as the summary reports them.
                return singleAxisResultSummary.ExceededMotorInertiaRatioWL1;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [exceeded motor inertia ratio wl2].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [exceeded motor inertia ratio wl2]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededMotorInertiaRatioWL2
        {
            get
            {
                return singleAxisResultSummary.ExceededMotorInertiaRatioWL2;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [exceeded gear peak torque].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [exceeded gear peak torque]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededGearPeakTorque
        {
            get
            {
                // The gear flags are passed through with no gearbox check, so their value without
                // a main gear depends entirely on the summary.
                return singleAxisResultSummary.ExceededGearPeakTorque;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [exceeded gear rated torque].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [exceeded gear rated torque]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededGearRatedTorque
        {
            get
            {
                return singleAxisResultSummary.ExceededGearRatedTorque;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [exceeded gear maximum speed].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [exceeded gear maximum speed]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededGearMaxSpeed
        {
            get
            {
                return singleAxisResultSummary.ExceededGearMaxSpeed;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [exceeded gear rated speed].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [exceeded gear rated speed]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededGearRatedSpeed
        {
            get
            {
                return singleAxisResultSummary.ExceededGearRatedSpeed;
            }
        }

        /// <summary>
        /// Gets a value indicating whether [exceeded gear emergency stop torque].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [exceeded gear emergency stop torque]; otherwise, <c>false</c>.
        /// </value>
        public bool ExceededGearEmergencyStopTorque
        {
            get
            {
                return singleAxisResultSummary.ExceededGearEmergencyStopTorque;
            }
        }

        #endregion
    }
}
