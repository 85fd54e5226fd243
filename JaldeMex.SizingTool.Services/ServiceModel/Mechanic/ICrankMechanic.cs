using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    /// <summary>
    ///   Interface for crank mechanics.
    /// </summary>
    public interface ICrankMechanic : ISingleAxisMechanic
    {
        /// <summary>
        /// Gets or sets the radius [mm]
        /// </summary>
        /// <value>The length of the radius.</value>
        Length Radius { get; set; }

        /// <summary>
        /// Gets or sets the length of the push rod [mm]
        /// </summary>
        /// <value>The length of the push road.</value>
        Length PushRod { get; set; }

        /// <summary>
        /// Gets or sets the x start value [mm]
        /// </summary>
        /// <value>The x start.</value>
        Length XStart { get; set; }

        /// <summary>
        /// Gets or sets the offset. [mm]
        /// </summary>
        /// <value>The offset.</value>
        Length Offset { get; set; }

        /// <summary>
        /// Gets the minimum X position.
        /// </summary>
        /// <value>The minimum X position.</value>
        Length XMin { get; }

        /// <summary>
        /// Gets the maximum X position.
        /// </summary>
        /// <value>The maximum X position.</value>
        Length XMax { get; }

        /// <summary>
        /// Gets or sets the load mass
        /// </summary>
        /// <value>The mass load.</value>
        Mass MassLoad { get; set; }

        /// <summary>
        /// Gets the body objects of the mass load.
        /// </summary>
        /// <value>The mass load body objects.</value>
        IBodyComponent[] MassLoadBodyObjects { get; set; }

        /// <summary>
        /// Gets or sets the rack mass
        /// </summary>
        /// <value>The mass rack.</value>
        Mass MassRack { get; set; }

        /// <summary>
        /// Gets the body objects of the mass rack.
        /// </summary>
        /// <value>The mass rack body objects.</value>
        IBodyComponent[] MassRackBodyObjects { get; set; }

        /// <summary>
        /// Gets or sets the additional inertia
        /// </summary>
        /// <value>The additional inertia.</value>
        Inertia InertiaAdditional { get; set; }

        /// <summary>
        /// Gets the body objects of the additional inertia.
        /// </summary>
        /// <value>The additional inertia body objects.</value>
        IBodyComponent[] InertiaAdditionalBodyObjects { get; set; }

        /// <summary>
        /// Gets or sets the static force
        /// </summary>
        /// <value>The static force.</value>
        Force ForceStatic { get; set; }

        /// <summary>
        /// Gets or sets the friction force
        /// </summary>
        /// <value>The friction force.</value>
        Force ForceFriction { get; set; }

        /// <summary>
        /// Gets or sets the viscous force
        /// </summary>
        /// <value>The viscous force.</value>
        ViscousForce ForceViscous { get; set; }
    }
}
