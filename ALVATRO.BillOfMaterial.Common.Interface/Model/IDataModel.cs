namespace ALVATRO.BillOfMaterial.Common.Interface.Model
{
    /// <summary>
    /// Interface defining a data model with its version and its hash
    /// </summary>
    public interface IDataModel
    {
        /// <summary>
        /// Gets or sets the model file hash.
        /// </summary>
        /// <value>
        /// The model file hash.
        /// </value>
        string FileHash { get; set; }

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        /// <value>
        /// The version.
        /// </value>
        string Version { get; set; }
    }
}
