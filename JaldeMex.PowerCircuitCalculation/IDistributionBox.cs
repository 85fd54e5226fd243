using JaldeMex.XO.Physics;

namespace JaldeMex.PowerCircuitCalculation
{
    /// <summary>Distribution box of a connection module.</summary>
    public interface IDistributionBox
    {
        Capacitance Capacity { get; }
    }
}
