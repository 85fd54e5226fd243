using JaldeMex.XO.Physics;

namespace JaldeMex.PowerCircuitCalculation
{
    /// <summary>Axis whose profile starts later within the cycle.</summary>
    public interface IAxis2 : IAxis
    {
        Time OffsetTime { get; }
    }
}
