/*
 * Adds the ratings of the axis's own drive to an axis: braking resistor power, permissible DC bus
 * capacity, voltage limits, and peak and rated current.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.PowerCircuitCalculation
{
    /// <summary>Axis whose drive feeds itself from the mains.</summary>
    public interface ISelfSufficientAxis : IAxis
    {
        Power BrakingResistorPower { get; }

        Capacitance PermissibleIntermediateCircuitCapacity { get; }

        Voltage DriveMaxVoltageIntermediateCircuit { get; }

        Voltage DriveMinVoltageIntermediateCircuit { get; }

        Current DrivePeakCurrent { get; }

        Current DriveRatedCurrent { get; }
    }
}
