using System.Collections.Generic;
using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>
    /// Motion the axis has to follow within one cycle: equidistant samples of position, speed and
    /// acceleration.
    /// </summary>
    public interface IMotionProfile
    {
        IEnumerable<PhysicalQuantityBase> Y { get; }

        IEnumerable<Speed<PhysicalQuantityBase>> V { get; }

        IEnumerable<Acceleration<PhysicalQuantityBase>> A { get; }
    }
}
