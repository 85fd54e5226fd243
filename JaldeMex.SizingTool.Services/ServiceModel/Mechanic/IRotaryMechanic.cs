using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    /// <summary>
    /// Interface for rotary mechanics.
    /// </summary>
    public interface IRotaryMechanic : ISingleAxisMechanic
    {
        /// <summary>
        ///   Gets or sets the feed constant.
        /// </summary>
        /// <value>The feed constant.</value>
        FeedConstant FeedConstant { get; set; }

        /// <summary>
        ///   Gets or sets the viscous torque.
        /// </summary>
        /// <value>The M viscous.</value>
        ViscousTorque MViscous { get; set; }

        /// <summary>
        ///   Gets or sets the static torque.
        /// </summary>
        /// <value>The M static.</value>
        Torque MStatic { get; set; }

        /// <summary>
        ///   Gets or sets the friction torque.
        /// </summary>
        /// <value>The M friction.</value>
        Torque MFriction { get; set; }
    }
}
