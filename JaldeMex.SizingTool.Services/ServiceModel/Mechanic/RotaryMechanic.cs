/*
 * Abstract base for rotary mechanics that adds a feed constant and viscous, static and friction
 * torques to the single-axis base's feed-constant unit.
 */
using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
using JaldeMex.XO.Physics;
using JaldeMex.XO.DataTypes;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    internal abstract class RotaryMechanic : SingleAxisMechanic, IRotaryMechanic
    {
        public FeedConstant FeedConstant { get; set;  }
        public ViscousTorque MViscous { get; set; }
        public Torque MStatic { get; set; }
        public Torque MFriction { get; set; }
    }
}
