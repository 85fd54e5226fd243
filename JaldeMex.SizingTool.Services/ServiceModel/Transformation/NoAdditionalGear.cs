/*
 * Transmission stage with a fixed ratio of 1 and no members of its own.
 */
namespace JaldeMex.SizingTool.Services.ServiceModel.Transformation
{
    public class NoAdditionalGear : AdditionalTransmission, INoAdditionalGear
    {
        public override double Ratio { get { return 1; } }
    }
}
