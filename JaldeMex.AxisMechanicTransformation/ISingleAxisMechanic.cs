using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Mechanic of one axis, as read by the mechanic transformation.</summary>
    public interface ISingleAxisMechanic
    {
        FeedConstantUnit FeedConstantUnit { get; }
    }
}
