/*
 * Supplies one shared IMotorDrive with constant figures. The torque, speed and current getters
 * return hard-coded values, the environment-specific methods ignore their arguments, and the
 * setters of those figures and Clone throw NotSupportedException. Unlike DefaultMotor, the four id
 * and model properties are plain settable auto-properties. The Motor and Drive references are
 * produced from the DefaultMotor and DefaultDrive singletons on each read. The class also declares
 * its own PropertyChanged event, with OnPropertyChanged to raise it.
 */
using System;
using System.ComponentModel;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.SpecialSizingDevices
{
    public class DefaultMotorDrive : DataObjectBase, IMotorDrive
    {
        private static DefaultMotorDrive defaultMotorDrive;

        /// <summary>
        /// Declared with new, so it hides any PropertyChanged inherited from DataObjectBase.
        /// Handlers added through a base-typed reference attach to the inherited member, not to
        /// this event.
        /// </summary>
        public new event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            // The null check skips raising when no handler is attached, since invoking a null
            // delegate would throw.
            if (this.PropertyChanged != null)
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Singleton, normally we find all instances in the RepositoryManager object.
        /// But in case we get a selected motor with invalid data we need a motor to return.
        /// </summary>
        public static DefaultMotorDrive Instance
        {
            get
            {
                if (defaultMotorDrive == null)
                {
                    defaultMotorDrive = new DefaultMotorDrive();
                }

                return defaultMotorDrive;
            }
        }

        private DefaultMotorDrive()
        {
            // Singleton (private ctor)
        }

        /// <summary>
        /// These four are ordinary auto-properties on the shared singleton, so a value set here is
        /// seen by every user of Instance.
        /// </summary>
        public int MotorId { get; set; }

        public string MotorModel { get; set; }

        public int DriveId { get; set; }

        public string DriveModel { get; set; }

        /// <summary>
        /// 10000 in a per-second rotational speed unit, ten times the figure DefaultMotor reports.
        /// </summary>
        public RotationalSpeed RatedSpeed
        {
            get
            {
                return new RotationalSpeed(10000, new RotationalSpeedUnit(new Second()));
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Torques run 100 N·m at peak and standstill, 10 N·m at half speed and 1 N·m at full
        /// speed.
        /// </summary>
        public Torque PeakTorque
        {
            get
            {
                return new Torque(100, Torque.NewtonMeter);
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        public Torque StandstillTorque
        {
            get
            {
                return new Torque(100, Torque.NewtonMeter);
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// The motor argument is ignored along with temperature and altitude; the result is always
        /// StandstillTorque.
        /// </summary>
        public Torque EnvironmentSpecificStandstillTorque(Temperature ambientTemperature, Length operationalAltitude, IMotor motor)
        {
            return StandstillTorque;
        }

        public Torque RatedTorqueAtHalfSpeed
        {
            get
            {
                return new Torque(10, Torque.NewtonMeter);
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        public Torque EnvironmentSpecificRatedTorqueAtHaveSpeed(Temperature ambientTemperature, Length operationalAltitude, IMotor motor)
        {
            return RatedTorqueAtHalfSpeed;
        }

        public Torque RatedTorqueAtFullSpeed
        {
            get
            {
                return new Torque(1, Torque.NewtonMeter);
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        public Torque EnvironmentSpecificRatedTorqueAtFullSpeed(Temperature ambientTemperature, Length operationalAltitude, IMotor motor)
        {
            return RatedTorqueAtFullSpeed;
        }

        public Current RatedCurrent
        {
            get
            {
                return new Current(20, Current.Ampere);
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// All six motor and drive arguments are ignored; the result is always RatedCurrent, 20 A.
        /// </summary>
        public Current EnvironmentSpecificRatedCurrent(Temperature motorAmbientTemperature,
            Length motorOperationalAltitude,
            IMotor motorInstance,
            Temperature driveAmbientTemperature,
            Length driveOperationalAltitude,
            IDrive driveInstance)
        {
            return RatedCurrent;
        }

        public Current PeakCurrent
        {
            get
            {
                return new Current(100, Current.Ampere);
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// A fresh reference to DefaultMotor.Instance is created by CreateInstanceReference on
        /// every read, and assigning throws.
        /// </summary>
        public IInstanceReference Motor
        {
            get
            {
                return DefaultMotor.Instance.CreateInstanceReference();
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Works the same way for DefaultDrive.Instance.
        /// </summary>
        public IInstanceReference Drive
        {
            get
            {
                return DefaultDrive.Instance.CreateInstanceReference();
            }
            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Names and values pair by index, identifying the instance as Model = "None".
        /// </summary>
        public string[] InstanceIdentifierNames
        {
            get
            {
                return new[] { "Model" };
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        public object[] InstanceIdentifierValues
        {
            get
            {
                return new string[] { "None" };
            }

            set
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Cloning is not supported and throws NotSupportedException.
        /// </summary>
        public IMotorDrive Clone()
        {
            throw new NotSupportedException();
        }
    }
}
