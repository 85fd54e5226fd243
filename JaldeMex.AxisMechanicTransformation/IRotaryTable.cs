/*
 * Rotary mechanic whose load is given by its inertia JLoad.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Rotary table.</summary>
    public interface IRotaryTable : IRotaryMechanic
    {
        Inertia JLoad { get; }
    }
}
