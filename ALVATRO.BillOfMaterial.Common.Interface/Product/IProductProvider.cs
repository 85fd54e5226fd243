namespace ALVATRO.BillOfMaterial.Common.Interface.Product
{
    /// <summary>
    /// Provider which gives information based on the product.
    /// </summary>
    public interface IProductProvider
    {
        /// <summary>
        /// Gets a product based on its reference.
        /// </summary>
        /// <param name="reference">The reference.</param>
        /// <returns>The product</returns>
        IBaseProduct GetProductFromReference(string reference);

        /// <summary>
        /// Sets the price.
        /// </summary>
        /// <param name="reference">The reference.</param>
        /// <param name="price">The price.</param>
        /// <returns>true if succeeded, false otherwise</returns>
        bool SetPrice(string reference, double price);
    }
}
