using System.Collections.Generic;

namespace JaldeMex.PowerCircuitCalculation
{
    /// <summary>Power circuit whose axes are fed by a central power supply.</summary>
    public interface IExternalSuppliedAxesPowerCircuit : IPowerCircuit
    {
        IEnumerable<IAxis> Axes { get; }

        IEnumerable<IConnectionModule> ConnectionModules { get; }

        ICentralPowerSupply PowerSupply { get; }
    }
}
