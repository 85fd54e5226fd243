/*
 * Rotary load given by a feed constant and viscous, static and friction torques; the rotary table
 * and universal case extend it.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Mechanic whose load rotates.</summary>
    public interface IRotaryMechanic : ISingleAxisMechanic
    {
        FeedConstant FeedConstant { get; }

        ViscousTorque MViscous { get; }

        Torque MStatic { get; }

        Torque MFriction { get; }
    }
}
