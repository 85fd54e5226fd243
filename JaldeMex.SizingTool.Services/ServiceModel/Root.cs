/*
 * Top-level node data, made up of the inherited description and a bill of material held as raw
 * bytes.
 */
using JaldeMex.SizingTool.Services.ServiceModel.Sizing;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.ServiceModel
{
    internal class Root : SizingBase, IRoot
    {
        public byte[] BillOfMaterial { get; set; }
    }
}
