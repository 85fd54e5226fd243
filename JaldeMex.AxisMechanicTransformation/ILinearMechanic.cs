/*
 * Static, friction and viscous forces inherited by the conveyor belt, lead screw, nip roll and
 * rack and pinion interfaces.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Mechanic whose load moves linearly.</summary>
    public interface ILinearMechanic : ISingleAxisMechanic
    {
        Force ForceStatic { get; }

        Force ForceFriction { get; }

        ViscousForce ForceViscous { get; }
    }
}
