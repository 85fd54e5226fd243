namespace JaldeMex.SizingTool.SizingDataObjectInterfaces
{
    using JaldeMex.RepositoryManager.Interfaces;
    using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
    using JaldeMex.XO.Physics;

    /// <summary>
    /// Defines a braking resistor.
    /// </summary>
    public interface IBrakingResistor : IDataObject, IInstanceIdentifier
    {
        /// <summary>
        /// Resistor name / model.
        /// </summary>
        string Model { [InstanceIdentifier] get; }

        /// <summary>
        /// Rated resistance.
        /// </summary>
        Resistance Resistance { get; }

        /// <summary>
        /// Rated power.
        /// </summary>
        Power Power { get; }

        /// <summary>
        /// Bleeder cable maximum length.
        /// </summary>
        double CableLength { get; }

        /// <summary>
        /// Numeric rating code, taken as stored.
        /// </summary>
        int DegreeOfProtection { get; }

        /// <summary>
        /// References to drives this resistor may be paired with.
        /// </summary>
        IInstanceReference[] CompatibleDrives { get; }
    }
}
