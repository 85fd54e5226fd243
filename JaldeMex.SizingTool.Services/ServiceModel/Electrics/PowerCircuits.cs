/*
 * Adds nothing to SizingBase and only ties it to IPowerCircuits.
 */
using JaldeMex.SizingTool.Services.ServiceModel;

namespace JaldeMex.SizingTool.Services.ServiceModel.Electrics
{
    public class PowerCircuits : SizingBase, IPowerCircuits { }
}
