namespace JaldeMex.SizingTool.SizingDataObjectInterfaces
{
    using JaldeMex.RepositoryManager.Interfaces;
    using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
    using JaldeMex.XO.Physics;

    /// <summary>
    /// Defines a drive.
    /// </summary>
    public interface IDrive : IDataObject, IInstanceIdentifier
    {
        /// <summary>
        /// Drive unique identifier.
        /// </summary>
        int Id { get; }

        /// <summary>
        /// Drive name / model.
        /// </summary>
        string Model { [InstanceIdentifier] get; }

        /// <summary>
        /// Rated voltage.
        /// </summary>
        Voltage RatedVoltage { [InstanceIdentifier] get; }

        /// <summary>
        /// Rated row count (1 or 3).
        /// </summary>
        ushort NPhases { [InstanceIdentifier] get; }

        /// <summary>
        /// Part of the drive's identifier, compared through an invariant-culture string, so a
        /// different double formatting gives a different key.
        /// </summary>
        double PWMFrequency { [InstanceIdentifier] get; }

        /// <summary>
        /// Part of the drive's identifier.
        /// </summary>
        ushort NMotors { [InstanceIdentifier] get; }

        /// <summary>
        /// DC bus flags are reported by the drive itself.
        /// </summary>
        bool IsDc { get; }

        bool DCBusSharingAlwaysOn { get; }

        bool DCBusSharingPossible { get; }

        Current RatedCurrent { get; }

        /// <summary>
        /// Rated current reduced for the given ambient temperature and operating altitude.
        /// </summary>
        Current EnvironmentSpecificRatedCurrent(Temperature ambientTemperature, Length operationalAltitude);

        Current PeakCurrent { get; }

        Capacitance IntermediateCircuitCapacity { get; }

        Power MaxBleederPower { get; }

        /// <summary>
        /// Maximum intermediate circuit capacitance allowed for this drive.
        /// </summary>
        Capacitance PermissibleIntermediateCircuitCapacity { get; }

        Voltage UMaxIntermediate { get; }

        Voltage UMinIntermediate { get; }

        /// <summary>
        /// Drive category; not part of the identifier.
        /// </summary>
        string Category { get; }

        /// <summary>
        /// Minimum / maximum ambient temperature.
        /// </summary>
        Temperature TemperatureAmbientMin { get; }

        Temperature TemperatureAmbientMax { get; }

        Temperature TemperatureDerationStart { get; }

        double TemperatureDerationScale { get; }

        Length OperationalAltitudeMin { get; }

        Length OperationalAltitudeMax { get; }

        Length AltitudeDerationStart { get; }

        double AltitudeDerationScale { get; }

        /// <summary>
        /// Communication (none, Modbus-integrated, Modbus-Serial, Modbus-TCPIP, CANopen-integrated, CANopen-Serial, CANopen-TCPIP, ...).
        /// </summary>
        string CommunicationMethod { get; }

        /// <summary>
        /// Grouping of the communication method.
        /// </summary>
        string CommunicationCategory { get; }

        /// <summary>
        /// Family (e.g. M380, M800, M81).
        /// </summary>
        string Family { get; }

        /// <summary>
        /// Fieldbus (None, Modbus, CANopen, PROFIBUS DP, EtherCAT, ...).
        /// </summary>
        string Fieldbus { get; }

        IInstanceReference[] CompatibleCentralPowerSupplies { get; }

        IInstanceReference[] CompatibleConnectionModules { get; }

        IInstanceReference[] CompatibleBrakingResistors { get; }

        /// <summary>
        /// Drive categories that may share a power circuit with this drive.
        /// </summary>
        int[] ValidDriveCategoriesInSamePowerCircuit { get; }
    }
}
