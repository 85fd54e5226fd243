namespace JaldeMex.SizingTool.Services.ServiceModel.SizingResult
{
    using System;
    using System.Collections.Generic;

    using JaldeMex.RepositoryManager.Interfaces;
    using JaldeMex.SizingTool.Services.BillOfMaterial;
    using JaldeMex.SizingTool.SizingDataObjectInterfaces;
    using DataObject = JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;

    /// <summary>
    /// The <see cref="SingleAxisDeviceBundle"/> class.
    /// </summary>
    public class SingleAxisDeviceBundle : SizingBase, ISingleAxisDeviceBundle
    {
        #region Fields

        /// <summary>
        ///     <see cref="DataObject.ExtendedInstanceIdentifiers"/>
        /// </summary>
        private DataObject.ExtendedInstanceIdentifiers motorIdentifierDictionary;

        /// <summary>
        ///     <see cref="DataObject.ExtendedInstanceIdentifiers"/>
        /// </summary>
        private DataObject.ExtendedInstanceIdentifiers driveIdentifierDictionary;

        /// <summary>
        ///     <see cref="DataObject.ExtendedInstanceIdentifiers"/>
        /// </summary>
        private DataObject.ExtendedInstanceIdentifiers motorDriveIdentifierDictionary;

        /// <summary>
        ///     <see cref="DataObject.ExtendedInstanceIdentifiers"/>
        /// </summary>
        private DataObject.ExtendedInstanceIdentifiers mainGearIdentifierDictionary;

        /// <summary>
        ///     <see cref="DataObject.ExtendedInstanceIdentifiers"/>
        /// </summary>
        private DataObject.ExtendedInstanceIdentifiers brakingResistorIdentifierDictionary;

        #endregion

        #region Methods

        /// <summary>
        /// The <see cref="SetNewDeviceBundle"/> method.
        /// </summary>
        /// <param name="motor">The motor.</param>
        /// <param name="drive">The drive.</param>
        /// <param name="motorDrive">The motor drive.</param>
        /// <param name="mainGear">The main gear.</param>
        public void SetNewDeviceBundle(IMotor motor, IDrive drive, IMotorDrive motorDrive, IGearbox mainGear = null)
        {
            // Motor, drive and motor-drive pairing are mandatory; the gearbox is the only optional
            // part, so a missing one of these three fails before any field of the bundle is
            // overwritten.
            if (motor == null)
            {
                throw new ArgumentNullException("motor");
            }
            if (drive == null)
            {
                throw new ArgumentNullException("drive");
            }
            if (motorDrive == null)
            {
                throw new ArgumentNullException("motorDrive");
            }
            
            #region Motor

            // The identifier dictionary, the instance reference and the model string of each
            // device are set together so the bundle never mixes one device's reference with
            // another device's model.
            this.motorIdentifierDictionary = new DataObject.ExtendedInstanceIdentifiers(motor);

            this.MotorIdentifier = motor.CreateInstanceReference();

            this.MotorModel = motor.Model;

            #endregion

            #region Drive

            this.driveIdentifierDictionary = new DataObject.ExtendedInstanceIdentifiers(drive);

            this.DriveIdentifier = drive.CreateInstanceReference();

            this.DriveModel = drive.Model;

            #endregion

            #region MotorDrive

            this.motorDriveIdentifierDictionary = new DataObject.ExtendedInstanceIdentifiers(motorDrive);

            // The motor-drive pairing gets no model string; it appears only as an identifier and
            // is not listed in the catalog references.
            this.MotorDriveIdentifier = motorDrive.CreateInstanceReference();

            #endregion

            #region MainGear

            // A transparent gearbox is stored as if no gearbox were given, so HasMainGear reports
            // false and no gearbox line reaches the bill of materials.
            if (mainGear != null && !mainGear.Transparent)
            {
                this.mainGearIdentifierDictionary = new DataObject.ExtendedInstanceIdentifiers(mainGear);

                this.MainGearIdentifier = mainGear.CreateInstanceReference();

                this.MainGearModel = mainGear.Model;
            }
            else
            {
                // All three main gear values are cleared together, because a call without a
                // gearbox must remove any gearbox left over from an earlier bundle.
                this.mainGearIdentifierDictionary = null;
                this.MainGearIdentifier = null;
                this.MainGearModel = null;
            }

            #endregion
        }

        /// <summary>
        /// The <see cref="SetBrakingResistorIdentifier"/> method.
        /// </summary>
        /// <param name="brakingResistor">The braking resistor.</param>
        public void SetBrakingResistorIdentifier(IBrakingResistor brakingResistor)
        {
            // Passing null clears the braking resistor, so this method both sets and removes it;
            // SetNewDeviceBundle leaves the resistor untouched.
            if (brakingResistor != null)
            {
                // Get the identification values
                this.brakingResistorIdentifierDictionary = new DataObject.ExtendedInstanceIdentifiers(brakingResistor);
                this.BrakingResistorIdentifier = brakingResistor.CreateInstanceReference();

                this.BrakingResistorModel = brakingResistor.Model;
            }
            else
            {
                this.brakingResistorIdentifierDictionary = null;
                this.BrakingResistorIdentifier = null;
                this.BrakingResistorModel = null;
            }
        }
        #endregion

        #region Properties

        /// <summary>Gets or sets the device bundle motor identifier.</summary>
        public IInstanceReference MotorIdentifier { get; set; }

        /// <summary>Gets or sets the device bundle drive identifier.</summary>
        public IInstanceReference DriveIdentifier { get; set; }

        /// <summary>Gets or sets the device bundle motor drive identifier.</summary>
        public IInstanceReference MotorDriveIdentifier { get; set; }

        /// <summary>Gets or sets the device bundle main gear identifier.</summary>
        public IInstanceReference MainGearIdentifier { get; set; }

        /// <summary>Gets or sets the device bundle braking resistor identifier.</summary>
        public IInstanceReference BrakingResistorIdentifier { get; set; }

        /// <summary>Gets a value indicating whether there is a main gear in the device bundle or not.</summary>
        public bool HasMainGear
        {
            get
            {
                // Follows the identifier only, so a transparent or absent gearbox both read as no
                // main gear.
                return this.MainGearIdentifier != null;
            }
        }

        /// <summary>Gets or sets the motor model of the bundle.</summary>
        public string MotorModel { get; set; }

        /// <summary>Gets or sets the drive model of the bundle.</summary>
        public string DriveModel { get; set; }

        /// <summary>Gets or sets the main gear model of the bundle.</summary>
        public string MainGearModel { get; set; }

        /// <summary>Gets or sets the braking resistor model of the bundle.</summary>
        public string BrakingResistorModel { get; set; }

        /// <summary>
        /// Gets a dictionary with the catalog references
        /// </summary>
        public IReadOnlyDictionary<string, ICatalogReference> CatalogReferences
        {
            get
            {
                // A new dictionary is built on every read, so callers changing the result cannot
                // alter the bundle, and each read reflects the current identifiers.
                Dictionary<string, ICatalogReference> result = new Dictionary<string, ICatalogReference>();

                if(this.MotorIdentifier != null)
                {
                    // Each device appears at most once with quantity 1; the keys are fixed
                    // strings, so Add cannot hit a duplicate key.
                    result.Add("motor", new CatalogReference { InstanceReference = this.MotorIdentifier, Type = ReferenceType.Motor, Quantity = 1 });
                }

                if(this.DriveIdentifier != null)
                {
                    result.Add("drive", new CatalogReference { InstanceReference = this.DriveIdentifier, Type = ReferenceType.Drive, Quantity = 1 });
                }

                if(this.MainGearIdentifier != null)
                {
                    result.Add("gearbox", new CatalogReference { InstanceReference = this.MainGearIdentifier, Type = ReferenceType.Gearbox, Quantity = 1 });
                }

                if(this.BrakingResistorIdentifier != null)
                {
                    result.Add("brakingresistor", new CatalogReference { InstanceReference = this.BrakingResistorIdentifier, Type = ReferenceType.BrakingResistor, Quantity = 1 });
                }

                return result;
            }
        }
        #endregion
}
}
