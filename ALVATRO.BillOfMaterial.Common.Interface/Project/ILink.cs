namespace ALVATRO.BillOfMaterial.Common.Interface.Project
{
    /// <summary>
    /// Define a link
    /// </summary>
    public interface ILink
    {
        /// <summary>
        /// Gets or sets the URL.
        /// </summary>
        /// <value>
        /// The URL.
        /// </value>
        string Url { get; set; }
    }
}
