using System.Collections.Generic;
using JaldeMex.XO.Physics;

namespace JaldeMex.PowerCircuitCalculation
{
    /// <summary>Result of a power circuit: mains values and one result per DC bus.</summary>
    public interface IPowerCircuitResult
    {
        IEnumerable<IIntermediateCircuitResult> IntermediateCircuitResults { get; }

        Current MainsGridPeakCurrent { get; }

        Current MainsRatedCurrentGrid { get; }

        Power MainsGridApparentPower { get; }

        Power MainsGridEffectivePower { get; }

        Capacitance TotalIntermediateCircuitCapacity { get; }
    }
}
