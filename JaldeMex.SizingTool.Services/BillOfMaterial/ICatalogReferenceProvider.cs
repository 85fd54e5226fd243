/*
 * Exposes catalog references as a read-only dictionary keyed by string, for types that supply
 * bill-of-material entries.
 */
using System.Collections.Generic;

namespace JaldeMex.SizingTool.Services.BillOfMaterial
{
    public interface ICatalogReferenceProvider
    {
        #region public properties
        IReadOnlyDictionary<string, ICatalogReference> CatalogReferences { get; }
        #endregion
    }
}
