using System.Collections.Generic;
using ALVATRO.BillOfMaterial.Common.Interface.Product;

namespace ALVATRO.BillOfMaterial.Common.Utilities.Domain.Product
{
    /// <summary>
    /// Product provider that can also collect a reference's products from all its providers.
    /// </summary>
    public interface IProductManager : IProductProvider
    {
        IEnumerable<IBaseProduct> GetProductsFromReference(string reference);
    }
}
