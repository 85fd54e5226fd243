namespace ALVATRO.BillOfMaterial.Common.Interface.Product
{
    /// <summary>
    /// Defines a version of a product
    /// </summary>
    public interface IProductVersion
    {
        /// <summary>
        /// Gets or sets the hardware version.
        /// </summary>
        /// <value>
        /// The hardware version.
        /// </value>
        string HardwareVersion { get; set; }

        /// <summary>
        /// Gets or sets the software version.
        /// </summary>
        /// <value>
        /// The software version.
        /// </value>
        string SoftwareVersion { get; set; }
    }
}
