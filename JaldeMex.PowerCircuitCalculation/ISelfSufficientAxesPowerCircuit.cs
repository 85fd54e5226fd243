using System.Collections.Generic;

namespace JaldeMex.PowerCircuitCalculation
{
    /// <summary>Power circuit of self-sufficient axes, their DC buses coupled or not.</summary>
    public interface ISelfSufficientAxesPowerCircuit : IPowerCircuit
    {
        IEnumerable<ISelfSufficientAxis> Axes { get; }

        bool IsIntermediateCircuitCoupled { get; }
    }
}
