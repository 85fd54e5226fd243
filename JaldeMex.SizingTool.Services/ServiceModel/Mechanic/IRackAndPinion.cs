using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    /// <summary>
    /// Interface for rack and pinion mechanics.
    /// </summary>
    public interface IRackAndPinion : ILinearMechanic
    {
        /// <summary>
        /// Gets or sets the pitch.
        /// </summary>
        /// <value>The pitch.</value>
        Length Pitch { get; set; }
        /// <summary>
        /// Gets or sets the number of teeth of the pinion. It is declared as a double rather than
        /// an integer, unlike a physical tooth count. Together with Pitch it is one source of the
        /// travel per pinion revolution. PinionDiameter is the other, and
        /// FeedConstantCalculationMethod selects between them. Callers setting either Pitch and
        /// NumberOfTeeth or PinionDiameter should keep that selector consistent. Otherwise the
        /// value they set may not be the one used.
        /// </summary>
        double NumberOfTeeth { get; set; }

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
        /// Gets or sets the rack mass.
        /// </summary>
        /// <value>The mass rack.</value>
        Mass MassRack { get; set; }

        /// <summary>
        /// Gets the body objects of the mass rack.
        /// </summary>
        /// <value>The mass rack body objects.</value>
        IBodyComponent[] MassRackBodyObjects { get; set; }

        /// <summary>
        /// Gets or sets the additional inertia.
        /// </summary>
        /// <value>The inertia additional.</value>
        Inertia InertiaAdditional { get; set; }

        /// <summary>
        /// Gets the body objects of the additional inertia.
        /// </summary>
        /// <value>The inertia additional body objects.</value>
        IBodyComponent[] InertiaAdditionalBodyObjects { get; set; }

        /// <summary>
        /// Gets or sets the inclination angle.
        /// </summary>
        PlaneAngle InclinationAngle { get; set; }

        /// <summary>
        /// Gets or sets the diameter of the pinion
        /// </summary>
        Length PinionDiameter { get; set; }

        /// <summary>
        /// Gets or sets the feed constant calculation method.
        /// </summary>
        FeedConstantCalculationMethod FeedConstantCalculationMethod { get; set; }
    }
}
