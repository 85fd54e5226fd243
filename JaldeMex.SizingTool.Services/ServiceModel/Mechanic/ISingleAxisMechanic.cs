using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    /// <summary>
    /// Interface for single axis mechanics.
    /// </summary>
    public interface ISingleAxisMechanic : ISizing
    {
        /// <summary>
        ///   Gets the feedconstant unit of the mechanic.
        /// </summary>
        /// <value>The feedconstant unit.</value>
        FeedConstantUnit FeedconstantUnit { get; }
    }
}
