using JaldeMex.XO.Physics;

namespace JaldeMex.PowerCircuitCalculation
{
    /// <summary>Mains connection of a power circuit.</summary>
    public interface IPowerCircuit
    {
        ushort NumberOfPhases { get; }

        Voltage SupplyVoltage { get; }

        bool WithChoke { get; }
    }
}
