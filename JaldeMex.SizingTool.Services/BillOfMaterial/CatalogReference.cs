/*
 * Carries an instance reference, its reference type and a quantity, which are readable by anyone
 * but can be set only inside this assembly.
 */
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.SizingTool.Services.BillOfMaterial
{
    public class CatalogReference : ICatalogReference
    {
        public IInstanceReference InstanceReference { get; internal set; }

        public ReferenceType Type { get; internal set; }

        public int Quantity { get; internal set; }
    }
}
