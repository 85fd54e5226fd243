/*
 * Crank geometry (radius, push rod, start position, offset) with masses, extra inertia and forces;
 * the four lengths match the parameters of the service's crank position calculations.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Crank mechanic (push rod on a crank).</summary>
    public interface ICrankMechanic : ISingleAxisMechanic
    {
        Length Radius { get; }

        Length PushRod { get; }

        Length XStart { get; }

        Length Offset { get; }

        Mass MassLoad { get; }

        Mass MassRack { get; }

        Inertia InertiaAdditional { get; }

        Force ForceStatic { get; }

        Force ForceFriction { get; }

        ViscousForce ForceViscous { get; }
    }
}
