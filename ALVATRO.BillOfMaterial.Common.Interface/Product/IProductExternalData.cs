namespace ALVATRO.BillOfMaterial.Common.Interface.Product
{
    /// <summary>
    /// A Product is linked to image, datasheet and online name.
    /// </summary>
    public interface IProductExternalData
    {
        /// <summary>
        /// Gets or sets the image path.
        /// </summary>
        /// <value>
        /// The image path.
        /// </value>
        string Image { get; set; }

        /// <summary>
        /// Gets or sets the datasheet file name.
        /// </summary>
        /// <value>
        /// The datasheet file name.
        /// </value>
        string DatasheetFileName { get; set; }

        /// <summary>
        /// Gets or sets the datasheet page number.
        /// </summary>
        /// <value>
        /// The datasheet page number.
        /// </value>
        int DatasheetPageNumber { get; set; }

        /// <summary>
        /// Gets or sets the product's URL name.
        /// </summary>
        /// <value>
        /// The URL name.
        /// </value>
        string UrlName { get; set; }
    }
}
