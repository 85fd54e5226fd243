/*
 * Adds only the coupling's own inertia to the inherited transmission values.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Coupling.</summary>
    public interface ICoupling : IAdditionalTransmission
    {
        Inertia Inertia { get; }
    }
}
