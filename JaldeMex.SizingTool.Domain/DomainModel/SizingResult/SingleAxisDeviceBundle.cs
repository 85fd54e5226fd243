/*
 * Records which motor, drive, motor-drive combination, main gearbox and braking resistor a sizing
 * result selected. Each Set method takes a device, or a null, default or transparent placeholder.
 * It then sets or clears a group of values together: the serializable ExtendedInstanceIdentifiers,
 * the IInstanceReference and, for some devices, the model name and a user-defined create command.
 * Only the identifier objects, command strings and model names are data members. The
 * IInstanceReference properties are rebuilt from the identifier objects in OnDeserialized, so each
 * reference and its identifier field must be set in step.
 */
using System;
using System.Runtime.Serialization;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.SizingTool.Domain.SpecialSizingDevices;
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.SizingTool.Domain.DomainModel.SizingResult
{
    
    /// <summary>
    /// This object contains the selection of a motor-drive-gearbox-brakingresistor bundle.
    /// </summary>
    [KnownType(typeof(JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference))]
    [DataContract]
    public class SingleAxisDeviceBundle : SizingBase, ISingleAxisDeviceBundle
    {   
        /// <summary>
        /// Serialized form of MotorIdentifier; null here means no motor was selected and gives a
        /// null reference after deserialization.
        /// </summary>
        [DataMember(Name = "MotorIdentifier")]
        private ExtendedInstanceIdentifiers motorIdentifierDictionary;

        /// <summary>
        /// Holds the motor's CreateCommand. It is null when no motor is selected, whereas a cleared
        /// gearbox command becomes an empty string.
        /// </summary>
        public string UserdefinedMotorInsertCommand { get { return userdefinedMotorInsertCommand; } }
        [DataMember(Name = "UserDefinedMotor")]
        private string userdefinedMotorInsertCommand;

        [DataMember(Name = "DriveIdentifier")]
        private ExtendedInstanceIdentifiers driveIdentifierDictionary;

        [DataMember(Name = "MotorDriveIdentifier")]
        private ExtendedInstanceIdentifiers motorDriveIdentifierDictionary;

        public string UserdefinedMotorDriveInsertCommand { get { return userdefinedMotorDriveInsertCommand; } }
        [DataMember(Name = "UserDefinedMotorDrive")]
        private string userdefinedMotorDriveInsertCommand;

        [DataMember(Name = "MainGearIdentifier")]
        private ExtendedInstanceIdentifiers mainGearIdentifierDictionary;

        public string UserdefinedGearboxInsertCommand { get { return userdefinedGearboxInsertCommand; } }
        [DataMember(Name = "UserDefinedGearbox")]
        private string userdefinedGearboxInsertCommand;

        [DataMember(Name = "BrakingResistorIdentifier")]
        private ExtendedInstanceIdentifiers brakingResistorIdentifierDictionary;

        /// <summary>
        /// Not data members. They are set by the Set methods next to their identifier fields and
        /// restored from those fields in OnDeserialized.
        /// </summary>
        public IInstanceReference MotorIdentifier { get; internal set; }
        public IInstanceReference DriveIdentifier { get; internal set; }
        public IInstanceReference MotorDriveIdentifier { get; internal set; }
        public IInstanceReference MainGearIdentifier { get; internal set; }
        public IInstanceReference BrakingResistorIdentifier { get; internal set; }
                     
        /// <summary>
        /// True only after SetGearbox received a non-null, non-transparent gearbox, or when a gear
        /// identifier was restored on deserialization.
        /// </summary>
        public bool HasMainGear
        {
            get { return MainGearIdentifier != null; }
        }

        /// <summary>
        /// Model names are serialized as they are, unlike the references, which are rebuilt.
        /// </summary>
        [DataMember]
        public string MotorModel { get; internal set; }
        [DataMember]
        public string DriveModel { get; internal set; }
        [DataMember]
        public string MainGearModel { get; internal set; }
        [DataMember]
        public string BrakingResistorModel { get; internal set; }
               
        /// <summary>
        /// A transparent gearbox is treated as no gearbox, so every gear field is cleared and the
        /// insert command becomes empty rather than null.
        /// </summary>
        public void SetGearbox(IGearbox mainGear)
        {
            if (mainGear != null && !mainGear.Transparent)
            {
                mainGearIdentifierDictionary = new ExtendedInstanceIdentifiers(mainGear);
                MainGearIdentifier = mainGear.CreateInstanceReference();
                MainGearModel = mainGear.Model;
                this.userdefinedGearboxInsertCommand = mainGear.CreateCommand;
            }
            else
            {
                mainGearIdentifierDictionary = null;
                MainGearIdentifier = null;
                MainGearModel = null;
                this.userdefinedGearboxInsertCommand = string.Empty;
            }
        }

        /// <summary>
        /// Handles the three devices independently. A null argument or the matching Default
        /// singleton clears that device's identifier, reference and, where it has them, model and
        /// command. The motor-drive has no model name. Example: a real motor, DefaultDrive.Instance
        /// and null leave only the motor fields set.
        /// </summary>
        public void SetMotorDriveCombination(IMotor motor, IDrive drive, IMotorDrive motorDrive)
        {
            if (motor != null && !motor.Equals(DefaultMotor.Instance))
            {
                motorIdentifierDictionary = new ExtendedInstanceIdentifiers(motor);
                MotorIdentifier = motor.CreateInstanceReference();
                MotorModel = motor.Model;
                this.userdefinedMotorInsertCommand = motor.CreateCommand;
            }
            else
            {
                motorIdentifierDictionary = null;
                MotorIdentifier = null;
                MotorModel = null;
                this.userdefinedMotorInsertCommand = null;
            }

            if (drive != null && !drive.Equals(DefaultDrive.Instance))
            {
                driveIdentifierDictionary = new ExtendedInstanceIdentifiers(drive);
                DriveIdentifier = drive.CreateInstanceReference();
                DriveModel = drive.Model;
            }
            else
            {
                driveIdentifierDictionary = null;
                DriveIdentifier = null;
                DriveModel = null;
            }

            if (motorDrive != null && !motorDrive.Equals(DefaultMotorDrive.Instance))
            {
                motorDriveIdentifierDictionary = new ExtendedInstanceIdentifiers(motorDrive);
                MotorDriveIdentifier = motorDrive.CreateInstanceReference();
                this.userdefinedMotorDriveInsertCommand = motorDrive.CreateCommand;
            }
            else
            {
                motorDriveIdentifierDictionary = null;
                MotorDriveIdentifier = null;
                this.userdefinedMotorDriveInsertCommand = null;
            }
        }

        /// <summary>
        /// Unlike the motor and drive, there is no default-instance check, so only null clears the
        /// resistor. It has no insert command.
        /// </summary>
        public void SetBrakingResistor(IBrakingResistor brakingResistor)
        {
            if (brakingResistor != null)
            {
                brakingResistorIdentifierDictionary = new ExtendedInstanceIdentifiers(brakingResistor);
                BrakingResistorIdentifier = brakingResistor.CreateInstanceReference();
                BrakingResistorModel = brakingResistor.Model;
            }
            else
            {
                brakingResistorIdentifierDictionary = null;
                BrakingResistorIdentifier = null;
                BrakingResistorModel = null;
            }
        }

        /// <summary>
        /// Runs after the serializer has filled the private fields. The null-conditional calls
        /// leave a reference null when its identifier was not stored.
        /// </summary>
        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            MotorIdentifier = motorIdentifierDictionary?.CreateInstanceReference();
            DriveIdentifier = driveIdentifierDictionary?.CreateInstanceReference();
            MotorDriveIdentifier = motorDriveIdentifierDictionary?.CreateInstanceReference();
            MainGearIdentifier = mainGearIdentifierDictionary?.CreateInstanceReference();
            BrakingResistorIdentifier = brakingResistorIdentifierDictionary?.CreateInstanceReference();
        }
    }
}
