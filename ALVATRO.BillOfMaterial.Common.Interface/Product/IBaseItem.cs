namespace ALVATRO.BillOfMaterial.Common.Interface.Product
{
    /// <summary>
    /// BaseItem is defined by a product, a quantity, a price, a description and a type, family
    /// </summary>
    public interface IBaseItem : ITrackable<IBaseItem>
    {
        /// <summary>
        /// Gets id product.
        /// </summary>
        string Reference { get; set; }

        /// <summary>
        /// Gets or sets the product.
        /// </summary>
        /// <value>
        /// The product.
        /// </value>
        IBaseProduct Product { get; set; }

        /// <summary>
        /// Gets the description product.
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// Gets a quantity product.
        /// </summary>
        int Quantity { get; set; }

        /// <summary>
        /// Gets or sets the discount rate.
        /// </summary>
        /// <value>
        /// The discount rate.
        /// </value>
        int DiscountRate { get; set; }

        /// <summary>
        /// Gets a currentPrice per product.
        /// </summary>
        double Price { get; set; }

        /// <summary>
        /// Gets or sets the location.
        /// </summary>
        /// <value>
        /// The location.
        /// </value>
        string Location { get; set; }

        /// <summary>
        /// Gets or sets the area path.
        /// </summary>
        /// <value>
        /// The area path.
        /// </value>
        string AreaPath { get; set; }

        /// <summary>
        /// Gets the category.
        /// </summary>
        string Type { get; set; }

        /// <summary>
        /// Gets the family.
        /// </summary>
        string Family { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is deletable.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is deletable; otherwise, <c>false</c>.
        /// </value>
        bool IsDeletable { get; set; }
    }
}
