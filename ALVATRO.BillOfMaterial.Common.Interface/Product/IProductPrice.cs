namespace ALVATRO.BillOfMaterial.Common.Interface.Product
{
    /// <summary>
    /// Defines a price and its discount group
    /// </summary>
    public interface IProductPrice
    {
        /// <summary>
        /// Gets or sets the price.
        /// </summary>
        /// <value>
        /// The price.
        /// </value>
        double Price { get; set; }

        /// <summary>
        /// Gets or sets the discount group.
        /// </summary>
        /// <value>
        /// The discount group.
        /// </value>
        IDiscountGroup DiscountGroup { get; set; }
    }
}
