/*
 * Describes one catalog entry for a bill of material: an instance reference, its ReferenceType
 * category and a quantity.
 */
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.SizingTool.Services.BillOfMaterial
{
    public interface ICatalogReference
    {
        #region public properties
        IInstanceReference InstanceReference { get; }

        ReferenceType Type { get; }

        int Quantity { get; }
        #endregion
    }
}
