using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;

using AutoMapper;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects.Helpers;
using JaldeMex.SizingTool.SizingDbPlugin.DbAccess.Mapping;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.SizingDataObjects.DataObjects
{
    /// <summary>
    ///   Class MotorDrive.
    /// </summary>
    [Table(Name = "Motor_Drive")]
    public class MotorDrive : DataObjectBase, IMotorDrive
    {
        /// <summary>
        /// Shared by all instances and built once in the static constructor, which maps any
        /// IMotorDrive onto a new MotorDrive.
        /// </summary>
        private static IMapper mapper;

        #region Private Members

        private int motorID;
        private int driveID;
        private RotationalSpeed ratedSpeed;
        private Torque peakTorque;
        private Torque standstillTorque;
        private Torque ratedTorqueAtHalfSpeed;
        private Torque ratedTorqueAtFullSpeed;
        private Current ratedCurrent;
        private Current peakCurrent;

        private IInstanceReference motor;
        /// <summary>
        /// Order matters: DriveReference splits its stored text by comma and pairs each piece with
        /// the name at the same index, and DriveModel reads index 0 as the model.
        /// </summary>
        private static readonly string[] DriveInstanceIdentifierNames = new[]
                                                                         {
                                                                             "Model", "RatedVoltage", "NPhases",
                                                                             "PWMFrequency", "NMotors"
                                                                         };

        private IInstanceReference drive;

        #endregion

        #region INotifyPropertyChanged Members

        /// <summary>
        ///   Occurs when [property changed].
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        ///   Called when [property changed].
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected void OnPropertyChanged(string propertyName)
        {
            // Raised by each public setter below, including when a private persistence surrogate
            // assigns the value while loading.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region IMotorDrive Members

        #region Persistence Surrogates

        /// <summary>
        ///   Gets or sets the motor identifier.
        /// </summary>
        /// <value>The motor identifier.</value>
        [Column(Name = "MotorID", ReadOnly = true)]
        public int MotorId
        {
            get
            {
                return motorID;
            }
            set
            {
                motorID = value;
                // This raises the event, but the motor and drive IDs are marked read-only for the
                // table mapping.
                OnPropertyChanged("MotorId");
            }
        }

        /// <summary>
        ///   Gets or sets the drive identifier.
        /// </summary>
        /// <value>The drive identifier.</value>
        [Column(Name = "DriveID", ReadOnly = true)]
        public int DriveId
        {
            get
            {
                return driveID;
            }
            set
            {
                driveID = value;
                OnPropertyChanged("DriveId");
            }
        }

        /// <summary>
        ///   Gets or sets the n rated in 1min˄-1˅.
        /// </summary>
        /// <value>The n rated.</value>
        [Column(MappedProperty = "RatedSpeed")]
        private double NRated
        {
            get
            {
                // The table stores speed as a plain number in rpm; a null speed is written as 0,
                // and reading it back gives a 0 rpm speed, not null.
                return RatedSpeed?.ConvertTo(SizingDataObjects.Helpers.PhysicalUnit.Rpm).Value ?? 0;
            }
            // Each load creates a new quantity object and replaces the existing one instead of
            // changing its value.
            set { RatedSpeed = new RotationalSpeed(value, SizingDataObjects.Helpers.PhysicalUnit.Rpm); }
        }

        /// <summary>
        ///   Gets or sets the rated speed.
        /// </summary>
        /// <value>The rated speed.</value>
        public RotationalSpeed RatedSpeed
        {
            get { return ratedSpeed; }
            set
            {
                ratedSpeed = value; 
                OnPropertyChanged("RatedSpeed");
            }
        }

        /// <summary>
        ///   Gets or sets the m peak.
        /// </summary>
        /// <value>The m peak.</value>
        [Column(MappedProperty = "PeakTorque")]
        private double MPeak
        {
            get
            {
                // Stored in Nm whatever unit the in-memory torque uses; a null torque is stored as
                // 0.
                return PeakTorque?.ConvertTo(SizingDataObjects.Helpers.PhysicalUnit.Nm).Value ?? 0;
            }
            set { PeakTorque = new Torque(value, SizingDataObjects.Helpers.PhysicalUnit.Nm); }
        }

        /// <summary>
        ///   Gets or sets the peak torque.
        /// </summary>
        /// <value>The peak torque.</value>
        public Torque PeakTorque
        {
            get { return peakTorque; }
            set
            {
                peakTorque = value; 
                OnPropertyChanged("PeakTorque");
            }
        }

        /// <summary>
        ///   Gets or sets the m standstill.
        /// </summary>
        /// <value>The m standstill.</value>
        [Column(MappedProperty = "StandstillTorque")]
        private double MStandstill
        {
            get
            {
                // Stored in Nm; a null standstill torque is stored as 0 and comes back as 0 Nm.
                return StandstillTorque?.ConvertTo(SizingDataObjects.Helpers.PhysicalUnit.Nm).Value ?? 0;
            }
            set { StandstillTorque = new Torque(value, SizingDataObjects.Helpers.PhysicalUnit.Nm); }
        }

        /// <summary>
        ///   Gets or sets the standstill torque.
        /// </summary>
        /// <value>The standstill torque.</value>
        public Torque StandstillTorque
        {
            get { return standstillTorque; }
            set
            {
                standstillTorque = value; 
                OnPropertyChanged("StandstillTorque");
            }
        }

        /// <summary>
        /// Calculates environment dependent standstill torque
        /// </summary>
        /// <param name="ambientTemperature">Ambient temperature</param>
        /// <param name="operationalAltitude">Operational altitude</param>
        /// <param name="motorInstance">Motor instance</param>
        /// <returns>Environment dependent standstill torque</returns>
        public Torque EnvironmentSpecificStandstillTorque(Temperature ambientTemperature,
            Length operationalAltitude, IMotor motorInstance)
        {
            // Scales the stored torque by the motor's combined temperature and altitude factor;
            // the motor instance must not be null, or the call throws.
            return
                this.StandstillTorque *
                DeratingFactor.CalculateFactor(
                    ambientTemperature, 
                    motorInstance.TemperatureDerationStart,
                    motorInstance.TemperatureAmbientMax,
                    motorInstance.TemperatureDerationScale,
                    operationalAltitude,
                    motorInstance.AltitudeDerationStart,
                    motorInstance.OperationalAltitudeMax,
                    motorInstance.AltitudeDerationScale);
        }

        /// <summary>
        ///   Gets or sets the m rated50.
        /// </summary>
        /// <value>The m rated50.</value>
        [Column(MappedProperty = "RatedTorqueAtHalfSpeed")]
        private double MRated50
        {
            get
            {
                // Stored in Nm; a null value is stored as 0.
                return RatedTorqueAtHalfSpeed?.ConvertTo(SizingDataObjects.Helpers.PhysicalUnit.Nm).Value ?? 0;
            }
            set { RatedTorqueAtHalfSpeed = new Torque(value, SizingDataObjects.Helpers.PhysicalUnit.Nm); }
        }

        /// <summary>
        ///   Gets or sets the rated torque at50% speed.
        /// </summary>
        /// <value>The rated torque at50% speed.</value>
        public Torque RatedTorqueAtHalfSpeed
        {
            get { return ratedTorqueAtHalfSpeed; }
            set
            {
                ratedTorqueAtHalfSpeed = value; 
                OnPropertyChanged("RatedTorqueAtHalfSpeed");
            }
        }

        /// <summary>
        /// Calculates environment dependent rated torque at 50% of rated speed
        /// </summary>
        /// <param name="ambientTemperature">Ambient temperature</param>
        /// <param name="operationalAltitude">Operational altitude</param>
        /// <param name="motorInstance">Motor instance</param>
        /// <returns>Environment dependent maximum torque at 50% of rated speed</returns>
        public Torque EnvironmentSpecificRatedTorqueAtHaveSpeed(Temperature ambientTemperature,
            Length operationalAltitude, IMotor motorInstance)
        {
            // Uses the same motor-only factor as the standstill torque; the drive's derating is
            // not applied to torques.
            return
                this.RatedTorqueAtHalfSpeed *
                DeratingFactor.CalculateFactor(
                    ambientTemperature, 
                    motorInstance.TemperatureDerationStart,
                    motorInstance.TemperatureAmbientMax,
                    motorInstance.TemperatureDerationScale,
                    operationalAltitude,
                    motorInstance.AltitudeDerationStart,
                    motorInstance.OperationalAltitudeMax,
                    motorInstance.AltitudeDerationScale);
        }

        /// <summary>
        ///   Gets or sets the m rated100.
        /// </summary>
        /// <value>The m rated100.</value>
        [Column(MappedProperty = "RatedTorqueAtFullSpeed")]
        private double MRated100
        {
            get
            {
                // Stored in Nm; a null value is stored as 0.
                return RatedTorqueAtFullSpeed?.ConvertTo(SizingDataObjects.Helpers.PhysicalUnit.Nm).Value ?? 0;
            }
            set { RatedTorqueAtFullSpeed = new Torque(value, SizingDataObjects.Helpers.PhysicalUnit.Nm); }
        }

        /// <summary>
        ///   Gets or sets the rated torque at 100% speed.
        /// </summary>
        /// <value>The rated torque at 100% speed.</value>
        public Torque RatedTorqueAtFullSpeed
        {
            get { return ratedTorqueAtFullSpeed; }
            set
            {
                ratedTorqueAtFullSpeed = value; 
                OnPropertyChanged("RatedTorqueAtFullSpeed");
            }
        }

        /// <summary>
        /// Calculates environment dependent rated torque at 100% of rated speed
        /// </summary>
        /// <param name="ambientTemperature">Ambient temperature</param>
        /// <param name="operationalAltitude">Operational altitude</param>
        /// <param name="motorInstance">Motor instance</param>
        /// <returns>Environment dependent maximum torque at 100% of rated speed</returns>
        public Torque EnvironmentSpecificRatedTorqueAtFullSpeed(Temperature ambientTemperature,
             Length operationalAltitude, IMotor motorInstance)
        {
            // Uses the same motor-only factor as the other rated torques.
            return
                this.RatedTorqueAtFullSpeed *
                DeratingFactor.CalculateFactor(
                    ambientTemperature, 
                    motorInstance.TemperatureDerationStart,
                    motorInstance.TemperatureAmbientMax,
                    motorInstance.TemperatureDerationScale,
                    operationalAltitude,
                    motorInstance.AltitudeDerationStart,
                    motorInstance.OperationalAltitudeMax,
                    motorInstance.AltitudeDerationScale);
        }

        /// <summary>
        ///   Gets or sets the i rated.
        /// </summary>
        /// <value>The i rated.</value>
        [Column(MappedProperty = "RatedCurrent")]
        private double IRated
        {
            get
            {
                // Stored in amperes; a null current is stored as 0.
                return RatedCurrent?.ConvertTo(SizingDataObjects.Helpers.PhysicalUnit.A).Value ?? 0;
            }
            set { RatedCurrent = new Current(value, SizingDataObjects.Helpers.PhysicalUnit.A); }
        }

        /// <summary>
        ///   Gets or sets the rated current.
        /// </summary>
        /// <value>The rated current.</value>
        public Current RatedCurrent
        {
            get { return ratedCurrent; }
            set
            {
                ratedCurrent = value;
                OnPropertyChanged("RatedCurrent");
            }
        }

        /// <summary>
        ///   Gets or sets the i peak.
        /// </summary>
        /// <value>The i peak.</value>
        [Column(MappedProperty = "PeakCurrent")]
        private double IPeak
        {
            get
            {
                // Stored in amperes; a null peak current is stored as 0.
                return PeakCurrent?.ConvertTo(SizingDataObjects.Helpers.PhysicalUnit.A).Value ?? 0;
            }
            set { PeakCurrent = new Current(value, SizingDataObjects.Helpers.PhysicalUnit.A); }
        }

        /// <summary>
        ///   Gets or sets the peak current.
        /// </summary>
        /// <value>The peak current.</value>
        public Current PeakCurrent
        {
            get { return peakCurrent; }
            set
            {
                peakCurrent = value;
                OnPropertyChanged("PeakCurrent");
            }
        }

        /// <summary>
        ///   Gets or sets the motor for persistency.
        /// </summary>
        /// <value>The motor reference.</value>
        [Column(Expression = "Motor.Model", ThisKey = "MotorID", OtherKey = "Motor.ID",
            MappedProperty = "Motor", RefRestaurationInfo = "[Motor.ID:Model]", PrimaryKey = true)]
        private string MotorReference
        {
            get
            {
                // Throws if Motor is null, so a motor reference must be set before saving.
                IEnumerable<string> motorInstanceIdentifierValues =
                    (from object curValue in this.Motor.InstanceIdentifierValues
                     select curValue.GetStringValue());

                StringBuilder stringBuilder = new StringBuilder();
                foreach (string curValue in motorInstanceIdentifierValues)
                {
                    stringBuilder.AppendFormat("{0},", curValue);
                }

                // Joins the identifier values with commas and removes only the trailing comma,
                // e.g. values A and B give "A,B".
                return stringBuilder.ToString().TrimEnd(new char[] { ',' });
            }

            set
            {
                // Uses a local copy because a property cannot be passed by ref; the result is
                // written back to the field afterwards.
                IInstanceReference motorRef = motor;
                // The stored text is treated as the single "Model" identifier and is not split by
                // comma, unlike the drive reference.
                InstanceRefHelper.Update<Motor>("Model", value, ref motorRef);
                motor = motorRef;
            }
        }

        /// <summary>
        ///   Gets the motor model.
        /// </summary>
        /// <value>The motor model.</value>
        public string MotorModel
        {
            get
            {
                // Returns null instead of throwing when no motor or identifiers are set, so Equals
                // can compare pairings that have no motor.
                if (this.Motor != null && this.Motor.InstanceIdentifierValues != null &&
                    this.Motor.InstanceIdentifierValues.Length > 0)
                {
                    return this.Motor.InstanceIdentifierValues[0].ToString();
                }
                return null;
            }
        }

        /// <summary>
        ///   Gets or sets the motor.
        /// </summary>
        public IInstanceReference Motor
        {
            get { return motor; }
            // This setter raises no change notification, unlike Drive.
            set { motor = value; }
        }

        /// <summary>
        ///   Gets or sets the drive reference for persistency.
        /// </summary>
        /// <value>The drive reference.</value>
        [Column(
            Expression =
                "DriveModel.Model||','||printf('%g',Drive.URated)||','||Drive.NPhases||','||printf('%g',Drive.PWMFrequency)||','||Drive.NMotors",
            ThisKey = "DriveID", OtherKey = "Drive.ID,Drive.ModelID,DriveModel.ID",
            MappedProperty = "Drive",
            RefRestaurationInfo = "[Drive.ID:ModelID,URated,NPhases,PWMFrequency,NMotors],[Drive.ModelID:DriveModel.ID],[DriveModel.ID:Model]",
            PrimaryKey = true)]
        private string DriveReference
        {
            get
            {
                // Throws if Drive is null.
                IEnumerable<string> driveInstanceIdentifierValues =
                    (from object curValue in this.Drive.InstanceIdentifierValues
                     select curValue.GetStringValue());

                StringBuilder stringBuilder = new StringBuilder();
                foreach (string curValue in driveInstanceIdentifierValues)
                {
                    stringBuilder.AppendFormat("{0},", curValue);
                }

                return stringBuilder.ToString().TrimEnd(new char[] { ',' });
            }

            set
            {
                IInstanceReference driveRef = drive;
                // A null value is passed as null, not split, so the helper receives no identifier
                // values.
                InstanceRefHelper.Update<Drive>(DriveInstanceIdentifierNames,
                                                value?.Split(new char[] { ',' }), ref driveRef);
                drive = driveRef;
            }
        }

        /// <summary>
        ///   Gets the drive model.
        /// </summary>
        /// <value>The drive model.</value>
        public string DriveModel
        {
            get
            {
                // Looked up by name through the helper, not by position, unlike MotorModel.
                if (this.Drive != null && this.Drive.InstanceIdentifierValues != null &&
                    this.Drive.InstanceIdentifierValues.Length > 0)
                {
                    return
                        (string)
                        InstanceRefHelper.GetInstanceIdentifierValue<Drive>(this.Drive,
                                                                            DriveInstanceIdentifierNames[0]);
                }
                return null;
            }
        }

        /// <summary>
        ///   Gets or sets the drive.
        /// </summary>
        public IInstanceReference Drive
        {
            get { return drive; }
            set
            {
                drive = value;
                OnPropertyChanged("Drive");
            }
        }

        #endregion

        /// <summary>
        /// Calculates environment dependent rated current
        /// </summary>
        /// <param name="motorAmbientTemperature">Ambient temperature for motor</param>
        /// <param name="motorOperationalAltitude">Motor's operational altitude</param>
        /// <param name="motorInstance">Motor instance</param>
        /// <param name="driveAmbientTemperature">Ambient temperature for drive</param>
        /// <param name="driveOperationalAltitude">Drive's operational altitude</param>
        /// <param name="driveInstance">Drive instance</param>
        /// <returns>Rated current derated by the lower of the motor and drive factors</returns>
        public Current EnvironmentSpecificRatedCurrent(
            Temperature motorAmbientTemperature, Length motorOperationalAltitude, IMotor motorInstance,
            Temperature driveAmbientTemperature, Length driveOperationalAltitude, IDrive driveInstance)
        {
            // Motor and drive each use their own ambient temperature and altitude, because they
            // can be installed in different places.
            double motorFactor = DeratingFactor.CalculateFactor(
                motorAmbientTemperature,
                motorInstance.TemperatureDerationStart,
                motorInstance.TemperatureAmbientMax,
                motorInstance.TemperatureDerationScale,
                motorOperationalAltitude,
                motorInstance.AltitudeDerationStart,
                motorInstance.OperationalAltitudeMax,
                motorInstance.AltitudeDerationScale);

            double driveFactor = DeratingFactor.CalculateFactor(
                driveAmbientTemperature,
                driveInstance.TemperatureDerationStart,
                driveInstance.TemperatureAmbientMax,
                driveInstance.TemperatureDerationScale,
                driveOperationalAltitude,
                driveInstance.AltitudeDerationStart,
                driveInstance.OperationalAltitudeMax,
                driveInstance.AltitudeDerationScale);

            //return the lowest factor
            if (motorFactor > driveFactor)
                return driveFactor * this.RatedCurrent;
            // Uses the smaller of the two factors, not their product. Example: motor 0.9 and drive
            // 0.8 give 0.8 times the rated current.
            return motorFactor * this.RatedCurrent;
        }

        /// <summary>
        /// Prüft ob ein Objekt gleich dieser Instanz mit Werten.
        /// </summary>
        /// <param name="obj"> Im Objekt zu prüfen. </param>
        /// <returns> Wert ist true wenn die Objekte gleich ist sonst false. </returns>
        public override bool Equals(object obj)
        {
            // Any object that is not a MotorDrive, including null, is not equal.
            var motorDrive = obj as MotorDrive;
            bool result = true;
            if (motorDrive == null)
            {
                return false;
            }

            //Reference Equal or not.
            if (ReferenceEquals(this, motorDrive))
            {
                return true;
            }

            //Check value equal or not
            result = result && (this.DriveId == motorDrive.DriveId);
            result = result && (this.DriveModel == motorDrive.DriveModel);
            result = result && (this.MotorModel == motorDrive.MotorModel);
            // Compares only the raw numbers and not the units, so 1 A and 1000 mA count as
            // different; two nulls count as equal.
            result = result && (this.PeakCurrent?.Value == motorDrive.PeakCurrent?.Value);
            result = result && (this.PeakTorque?.Value == motorDrive.PeakTorque?.Value);
            result = result && (this.RatedCurrent?.Value == motorDrive.RatedCurrent?.Value);
            result = result && (this.RatedSpeed?.Value == motorDrive.RatedSpeed?.Value);
            result = result && (this.RatedTorqueAtFullSpeed?.Value == motorDrive.RatedTorqueAtFullSpeed?.Value);
            result = result && (this.RatedTorqueAtHalfSpeed?.Value == motorDrive.RatedTorqueAtHalfSpeed?.Value);
            result = result && (this.StandstillTorque?.Value == motorDrive.StandstillTorque?.Value);
            
            return result;
        }

        /// <summary>
        /// Berechnet einen Hashcode von diesem Objekt.
        /// </summary>
        /// <returns>Hashcode als int. </returns>
        public override int GetHashCode()
        {
            // Uses DriveId, DriveModel and MotorModel, which Equals also compares.
            return DriveId ^ (DriveModel?.GetHashCode() ?? 0) ^ (MotorModel?.GetHashCode() ?? 0);
        }

        #endregion

        #region IClonable<IMotorDrive> Members

        static MotorDrive()
        {
            mapper = new MapperConfiguration(cfg =>
            {
                cfg.CreateMap<IMotorDrive, MotorDrive>();
            }).CreateMapper();
        }

        /// <summary>
        /// Copies through the shared AutoMapper mapper into a new MotorDrive.
        /// </summary>
        public static MotorDrive CreateFromInstance(IMotorDrive otherMotorDrive)
        {
            return mapper.Map<MotorDrive>(otherMotorDrive);
        }

        /// <summary>
        ///   Makes a copy of this instance.
        /// </summary>
        /// <returns>The copy of the original instance.</returns>
        public IMotorDrive Clone()
        {
            // MemberwiseClone copies the references, so motor and drive references stay shared
            // with the original; only the quantities below are replaced with new objects.
            MotorDrive motorDrive = (MotorDrive)MemberwiseClone();
            motorDrive.PropertyChanged = null;
            // The copy can be edited no matter what flag the original carries.
            motorDrive.ModificationAllowed = true;
            // Each assignment goes through the public setter; the clone has no subscribers yet.
            motorDrive.PeakCurrent = PeakCurrent != null
                                         ? new Current(PeakCurrent.Value, PeakCurrent.Unit)
                                         : null;
            motorDrive.PeakTorque = PeakTorque != null
                                        ? new Torque(PeakTorque.Value, PeakTorque.Unit)
                                        : null;
            motorDrive.RatedCurrent = RatedCurrent != null
                                          ? new Current(RatedCurrent.Value, RatedCurrent.Unit)
                                          : null;
            motorDrive.RatedSpeed = RatedSpeed != null
                                        ? new RotationalSpeed(RatedSpeed.Value, RatedSpeed.Unit)
                                        : null;
            motorDrive.RatedTorqueAtFullSpeed = RatedTorqueAtFullSpeed != null
                                                    ? new Torque(RatedTorqueAtFullSpeed.Value, RatedTorqueAtFullSpeed.Unit)
                                                    : null;
            motorDrive.RatedTorqueAtHalfSpeed = RatedTorqueAtHalfSpeed != null
                                                    ? new Torque(RatedTorqueAtHalfSpeed.Value, RatedTorqueAtHalfSpeed.Unit)
                                                    : null;
            motorDrive.StandstillTorque = StandstillTorque != null
                                              ? new Torque(StandstillTorque.Value, StandstillTorque.Unit)
                                              : null;

            return motorDrive;
        }

        #endregion
    }
}
