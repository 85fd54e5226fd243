using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    /// <summary>
    /// Interface for rotary tables.
    /// </summary>
    public interface IRotaryTable : IRotaryMechanic
    {
        /// <summary>
        ///   Gets or sets the Inertia of the load.
        /// </summary>
        /// <value>The J load.</value>
        Inertia JLoad { get; set; }

        /// <summary>
        /// Gets the body objects of the load Inertia.
        /// </summary>
        /// <value>The JLoad body objects.</value>
        IBodyComponent[] JLoadBodyObjects { get; set; }
    }
}
