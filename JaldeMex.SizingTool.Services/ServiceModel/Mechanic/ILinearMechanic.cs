using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    /// <summary>
    ///   Interface for linear mechanics
    /// </summary>
    public interface ILinearMechanic : ISingleAxisMechanic
    {
        /// <summary>
        ///   Gets or sets the static force.
        /// </summary>
        /// <value>The force static.</value>
        Force ForceStatic { get; set; }

        /// <summary>
        ///   Gets or sets the friction force.
        /// </summary>
        /// <value>The force friction.</value>
        Force ForceFriction { get; set; }

        /// <summary>
        ///   Gets or sets the viscous force.
        /// </summary>
        /// <value>The force viscous.</value>
        ViscousForce ForceViscous { get; set; }
    }
}
