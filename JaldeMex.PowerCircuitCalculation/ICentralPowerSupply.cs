/*
 * Describes the ratings of a central power supply as read-only physical quantities: DC bus
 * capacities, peak and rated current, braking resistor power and voltage limits.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.PowerCircuitCalculation
{
    /// <summary>Central power supply feeding the DC bus.</summary>
    public interface ICentralPowerSupply
    {
        Capacitance PermissibleIntermediateCircuitCapacity { get; }

        Capacitance IntermediateCircuitCapacity { get; }

        Current PeakCurrent { get; }

        Current RatedCurrent { get; }

        Power PermanentBrakingResistorPower { get; }

        Voltage MaxVoltageIntermediateCircuit { get; }

        Voltage MinVoltageIntermediateCircuit { get; }
    }
}
