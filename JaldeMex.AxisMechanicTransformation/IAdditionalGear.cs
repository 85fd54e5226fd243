/*
 * Extends the additional transmission with the inertia of the gear itself.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Additional gear.</summary>
    public interface IAdditionalGear : IAdditionalTransmission
    {
        Inertia InertiaGear { get; }
    }
}
