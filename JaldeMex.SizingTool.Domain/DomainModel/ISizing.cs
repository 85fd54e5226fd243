namespace JaldeMex.SizingTool.Domain.DomainModel
{
    /// <summary>
    /// Base of all sizing data objects stored in the project tree.
    /// </summary>
    public interface ISizing
    {
        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        string Description { get; set; }
    }
}
