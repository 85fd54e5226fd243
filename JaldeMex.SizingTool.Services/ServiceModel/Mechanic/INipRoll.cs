using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    /// <summary>
    ///   Interface for nip roll mechanics.
    /// </summary>
    public interface INipRoll : ILinearMechanic
    {
        /// <summary>
        ///   Gets or sets the driver roll diameter.
        /// </summary>
        /// <value>The driver roll diameter.</value>
        Length DiameterDriverRoll { get; set; }

        /// <summary>
        ///   Gets or sets the mass load.
        /// </summary>
        /// <value>The mass load.</value>
        Mass MassLoad { get; set; }

        /// <summary>
        ///   Gets or sets the inertia of the driver roll.
        /// </summary>
        /// <value>The inertia driver roll.</value>
        Inertia InertiaDriverRoll { get; set; }

        /// <summary>
        ///   Gets or sets the inertia of the drivenr Roll.
        /// </summary>
        /// <value>The inertia driven roll.</value>
        Inertia InertiaDrivenRoll { get; set; }

        /// <summary>
        ///   Gets or sets the additional inertia.
        /// </summary>
        /// <value>The inertia additional.</value>
        Inertia InertiaAdditional { get; set; }

        /// <summary>
        ///   Gets or sets the force webtension.
        /// </summary>
        /// <value>The force webtension.</value>
        Force ForceWebtension { get; set; }

        /// <summary>
        /// Gets the body objects of the mass load.
        /// </summary>
        /// <value>The mass load body objects.</value>
        IBodyComponent[] MassLoadBodyObjects { get; set; }

        /// <summary>
        /// Gets the body objects of the inertia of the driver roll.
        /// </summary>
        /// <value>The inertia driver roll body objects.</value>
        IBodyComponent[] InertiaDriverRollBodyObjects { get; set; }

        /// <summary>
        /// Gets the body objects of the inertia of the driven roll.
        /// </summary>
        /// <value>The inertia driven roll body objects.</value>
        IBodyComponent[] InertiaDrivenRollBodyObjects { get; set; }

        /// <summary>
        /// Gets the body objects of the additional inertia.
        /// </summary>
        /// <value>The additional inertia body objects.</value>
        IBodyComponent[] InertiaAdditionalBodyObjects { get; set; }
    }
}
