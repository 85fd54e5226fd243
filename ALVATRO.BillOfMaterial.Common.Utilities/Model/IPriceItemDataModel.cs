/*
 * Describes one price row, keeping the list price as text alongside a read-only numeric form of
 * it.
 */
namespace ALVATRO.BillOfMaterial.Common.Utilities.Domain.Model
{
    public interface IPriceItemDataModel
    {
        string Ref { get; set; }
        string Designation { get; set; }
        string Code { get; set; }
        string ListPrice { get; set; }
        double LocalizedListPrice { get; }
    }
}
