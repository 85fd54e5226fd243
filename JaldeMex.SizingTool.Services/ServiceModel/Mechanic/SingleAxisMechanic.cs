/*
 * Abstract base for single-axis mechanics that holds only the feed-constant unit.
 */
using JaldeMex.XO.Physics;


namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    internal abstract class SingleAxisMechanic : SizingBase, ISingleAxisMechanic
    {
        public FeedConstantUnit FeedconstantUnit { get; set; }
    }

}
