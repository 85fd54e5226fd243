using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    /// <summary>
    /// Interface for leadscrew mechanics.
    /// </summary>
    public interface ILeadScrew : ILinearMechanic
    {
        /// <summary>
        /// Gets or sets the pitch.
        /// </summary>
        /// <value>The pitch.</value>
        Length Pitch { get; set; }

        /// <summary>
        /// Gets or sets the efficency.
        /// </summary>
        /// <value>The efficency.</value>
        Quotient Efficency { get; set; }

        /// <summary>
        /// Gets or sets the load mass.
        /// </summary>
        /// <value>The mass load.</value>
        Mass MassLoad { get; set; }

        /// <summary>
        /// Gets the body objects of the mass load.
        /// </summary>
        /// <value>The mass load body objects.</value>
        IBodyComponent[] MassLoadBodyObjects { get; set; }

        /// <summary>
        /// Gets or sets the additional inertia.
        /// </summary>
        /// <value>The inertia additional.</value>
        Inertia InertiaAdditional { get; set; }

        /// <summary>
        /// Gets the body objects of the additional inertia.
        /// </summary>
        /// <value>The additional inertia body objects.</value>
        IBodyComponent[] InertiaAdditionalBodyObjects { get; set; }

        /// <summary>
        /// Gets or sets the inclination angle.
        /// </summary>
        PlaneAngle InclinationAngle { get; set; }
    }
}
