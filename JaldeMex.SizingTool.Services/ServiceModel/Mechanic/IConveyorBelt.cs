using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    /// <summary>
    ///   Interface for conveyor belts.
    /// </summary>
    public interface IConveyorBelt : ILinearMechanic
    {
        /// <summary>
        ///   Gets or sets the driver pulley diameter.
        /// </summary>
        /// <value>The driver pulley diameter.</value>
        Length DiameterDriverPulley { get; set; }

        /// <summary>
        /// Gets or sets the belt load.
        /// </summary>
        /// <value>The mass load.</value>
        Mass MassLoad { get; set; }

        /// <summary>
        /// Gets the body objects of the mass load.
        /// </summary>
        /// <value>The mass load body objects.</value>
        IBodyComponent[] MassLoadBodyObjects { get; set; }

        /// <summary>
        ///   Gets or sets the belt weight.
        /// </summary>
        /// <value>The mass belt.</value>
        Mass MassBelt { get; set; }

        /// <summary>
        /// Gets the body objects of the mass belt.
        /// </summary>
        /// <value>The mass belt body objects.</value>
        IBodyComponent[] MassBeltBodyObjects { get; set; }

        /// <summary>
        ///   Gets or sets the inertia of the driver pulley.
        /// </summary>
        /// <value>The inertia driver pulley.</value>
        Inertia InertiaDriverPulley { get; set; }

        /// <summary>
        /// Gets the body objects of the Inertia of the driver pulley.
        /// </summary>
        /// <value>The inertia driver pulley body objects.</value>
        IBodyComponent[] InertiaDriverPulleyBodyObjects { get; set; }

        /// <summary>
        ///   Gets or sets the inertia of the driven pulley.
        /// </summary>
        /// <value>The inertia driven pulley.</value>
        Inertia InertiaDrivenPulley { get; set; }

        /// <summary>
        /// Gets the body objects of the Inertia of the driven pulley.
        /// </summary>
        /// <value>The inertia driven pulley body objects.</value>
        IBodyComponent[] InertiaDrivenPulleyBodyObjects { get; set; }

        /// <summary>
        ///   Gets or sets the idler rollers Inertia.
        /// </summary>
        /// <value>The idler rollers Inertia.</value>
        Inertia InertiaIdlerRollers { get; set; }

        /// <summary>
        /// Gets the body objects of the Inertia of the idler rollers.
        /// </summary>
        /// <value>The idler rollers Inertia body objects.</value>
        IBodyComponent[] InertiaIdlerRollersBodyObjects { get; set; }

        /// <summary>
        /// Gets or sets the inclination angle.
        /// </summary>
        PlaneAngle InclinationAngle { get; set; }
    }
}
