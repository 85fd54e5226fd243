namespace ALVATRO.BillOfMaterial.Common.Interface.Product
{
    /// <summary>
    /// An interface to define a Product, its reference, its description, its category, its family, its version and its price.
    /// </summary>
    public interface IBaseProduct : IProductExternalData, IProductPrice, IProductVersion
    {
        /// <summary>
        /// The reference number of this product.
        /// </summary>
        string Reference { get; set; }

        /// <summary>
        /// The family of the product. smart, link, topology ...
        /// </summary>
        string Family { get; set; }

        /// <summary>
        /// The category of the Product. marine, market, sdk, software, library
        /// </summary>
        string Type { get; set; }

        /// <summary>
        /// The long description of this product.
        /// </summary>
        string LongDescription { get; set; }

        /// <summary>
        /// The short description of the product, it will be used to construct the Assembly Number of the BoM.
        /// </summary>
        string ShortDescription { get; set; }
    }
}
