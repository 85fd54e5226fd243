using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Services.BillOfMaterial;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.SizingTool.Services.ServiceModel.SizingResult
{
    /// <summary>
    /// Interface for single axis device bundles
    /// </summary>
    public interface ISingleAxisDeviceBundle : ISizing, ICatalogReferenceProvider
    {
        /// <summary>
        ///   Gets unique identifier of the motor.
        /// </summary>
        /// <value>The motor identifier.</value>
        IInstanceReference MotorIdentifier { get; }

        /// <summary>
        ///   Gets the drive identifier.
        /// </summary>
        /// <value>The drive identifier.</value>
        IInstanceReference DriveIdentifier { get; }

        /// <summary>
        ///   Gets the motor drive identifier.
        /// </summary>
        /// <value>The motor drive identifier.</value>
        IInstanceReference MotorDriveIdentifier { get; }

        /// <summary>
        ///   Gets the main gear identifier.
        /// </summary>
        /// <value>The main gear identifier.</value>
        IInstanceReference MainGearIdentifier { get; }

        /// <summary>
        ///   Gets the BrakingResistor identifier.
        /// </summary>
        /// <value>The braking resistor identifier.</value>
        IInstanceReference BrakingResistorIdentifier { get; }

        /// <summary>
        ///   Gets a value indicating whether this instance has main gear available.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance has main gear; otherwise, <c>false</c>.
        /// </value>
        bool HasMainGear { get; }

        /// <summary>
        ///   Gets the motor model.
        /// </summary>
        /// <value>The motor model.</value>
        string MotorModel { get; }

        /// <summary>
        ///   Gets the drive model.
        /// </summary>
        /// <value>The drive model.</value>
        string DriveModel { get; }

        /// <summary>
        ///   Gets the main gear model.
        /// </summary>
        /// <value>The main gear model.</value>
        string MainGearModel { get; }

        /// <summary>
        ///   Gets the braking resistor Model.
        /// </summary>
        /// <value>The braking resistor model.</value>
        string BrakingResistorModel { get; }

        /// <summary>
        ///   Sets the device bundle.
        /// </summary>
        void SetNewDeviceBundle(IMotor motor, IDrive drive, IMotorDrive motorDrive, IGearbox mainGear = null);

        /// <summary>
        ///   Sets the braking resistor identifier.
        /// </summary>
        void SetBrakingResistorIdentifier(IBrakingResistor brakingResistor);
    }
}
