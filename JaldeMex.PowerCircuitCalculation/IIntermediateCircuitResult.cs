/*
 * Gives one DC bus result as read-only values, pairing each occurring current with its permissible
 * counterpart and the capacity with its permissible capacity, alongside braking power figures, an
 * identifier and a name.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.PowerCircuitCalculation
{
    /// <summary>Result for one DC bus: occurring against permissible values.</summary>
    public interface IIntermediateCircuitResult
    {
        object Identifier { get; }

        string Name { get; }

        Current OccuringPeakCurrent { get; }

        Current OccuringRatedCurrent { get; }

        Current PermissiblePeakCurrent { get; }

        Current PermissibleRatedCurrent { get; }

        Power InternalBrakingResistor { get; }

        Power OccuringBrakingPower { get; }

        Capacitance PermissibleIntermediateCircuitCapacity { get; }

        Capacitance IntermediateCircuitCapacity { get; }
    }
}
