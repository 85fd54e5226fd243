/*
 * Contract for a central power supply record, identified by Model, RatedVoltage and NPhases. These
 * are the getters marked with InstanceIdentifierAttribute that DataObjectBase finds by reflection.
 * Links to distribution boxes, drive categories and connection modules are held as
 * IInstanceReference values rather than as objects. Current, capacity and peak ratings come in
 * single, two-in-parallel and three-in-parallel variants.
 */
namespace JaldeMex.SizingTool.SizingDataObjectInterfaces
{
    using JaldeMex.RepositoryManager.Interfaces;
    using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
    using JaldeMex.XO.Physics;

    /// <summary>
    /// Defines a central power supply.
    /// </summary>
    public interface ICentralPowerSupply : IDataObject, IInstanceIdentifier
    {
        /// <summary>
        /// Central power supply name / model.
        /// </summary>
        string Model { [InstanceIdentifier] get; set; }

        /// <summary>
        /// Used as an identifier, this Voltage is written into keys as its Value number only.
        /// </summary>
        Voltage RatedVoltage { [InstanceIdentifier] get; set; }

        /// <summary>
        /// Rated row count (1 or 2).
        /// </summary>
        int NPhases { [InstanceIdentifier] get; set; }

        /// <summary>
        /// Sum of the capacities of all DC capacitors *of* the series.
        /// </summary>
        Capacitance IntermediateCircuitCapacity { get; }

        /// <summary>
        /// Braking power (braking resistor).
        /// </summary>
        Power BrakingResistorPower { get; }

        Current RatedCurrent { get; }

        /// <summary>
        /// Unlike RatedCurrent, this member takes the ambient temperature and the operational
        /// altitude as arguments.
        /// </summary>
        Current EnvironmentSpecificRatedCurrent(Temperature ambientTemperature, Length operationalAltitude);

        Current PeakCurrent { get; }

        Voltage MaxVoltageIntermediateCircuit { get; }

        Voltage MinVoltageIntermediateCircuit { get; }

        /// <summary>
        /// A single reference, while the compatibility links further down are arrays of references.
        /// </summary>
        IInstanceReference DistributionBox { get; }

        int NDBoxMax { get; }

        int NDriveMax { get; }

        Capacitance IntermediateCircuitCapacityDb { get; }

        Power BrakingResistorPowerDb { get; }

        Current RatedCurrentTwoInParallel { get; }

        Current EnvironmentSpecificRatedCurrentTwoInParallel(Temperature ambientTemperature, Length operationalAltitude);

        Current PeakCurrentTwoInParallel { get; }

        Current RatedCurrentThreeInParallel { get; }

        Current EnvironmentSpecificRatedCurrentThreeInParallel(Temperature ambientTemperature, Length operationalAltitude);

        Current PeakCurrentThreeInParallel { get; }

        Capacitance PermissibleIntermediateCircuitCapacity { get; }

        Capacitance PermissibleIntermediateCircuitCapacityTwoDevicesInParallel { get; }

        Capacitance PermissibleIntermediateCircuitCapacityThreeDevicesInParallel { get; }

        bool ControlledDcBusVoltage { get; }

        /// <summary>
        /// Each reference carries only identifier values, which match records by the joined key
        /// strings built in Extensions.
        /// </summary>
        IInstanceReference[] CompatibleDriveCategories { get; }

        IInstanceReference[] CompatibleConnectionModules { get; }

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
    }
}
