/*
 * Declares root sizing data that carries a bill of material as raw bytes.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel
{
    public interface IRoot : ISizing
    {
        byte[] BillOfMaterial { get; set; }
    }
}
