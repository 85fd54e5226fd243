/*
 * Root sizing data that carries the bill of material as a settable byte array.
 */
namespace JaldeMex.SizingTool.Services.ServiceModel
{
    public interface IRoot : ISizing
    {
        byte[] BillOfMaterial { get; set; }
    }
}
