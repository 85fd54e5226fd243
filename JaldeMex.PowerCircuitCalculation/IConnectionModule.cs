using System.Collections.Generic;
using JaldeMex.XO.Physics;

namespace JaldeMex.PowerCircuitCalculation
{
    /// <summary>Connection module with its axes and distribution boxes.</summary>
    public interface IConnectionModule
    {
        IEnumerable<IAxis> Axes { get; }

        IEnumerable<IDistributionBox> DistributionBoxes { get; }

        Capacitance Capacity { get; }
    }
}
