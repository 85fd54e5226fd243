/*
 * Adds nothing to SizingBase and only ties it to IAdditionalTransmissions.
 */
using JaldeMex.SizingTool.Services.ServiceModel;

namespace JaldeMex.SizingTool.Services.ServiceModel.Transformation
{
    public class AdditionalTransmissions : SizingBase, IAdditionalTransmissions
    {
    }
}
