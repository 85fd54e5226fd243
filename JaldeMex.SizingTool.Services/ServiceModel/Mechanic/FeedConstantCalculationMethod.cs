/*
 * Ways to derive a feed constant: None, or from a pinion, a radius or a diameter.
 */
namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    public enum FeedConstantCalculationMethod
    {
        None,
        Pinion,
        Radius,
        Diameter
    }
}
