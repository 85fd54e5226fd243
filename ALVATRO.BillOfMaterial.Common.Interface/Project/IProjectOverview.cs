namespace ALVATRO.BillOfMaterial.Common.Interface.Project
{
    /// <summary>
    /// Define a project overview
    /// </summary>
    public interface IProjectOverview
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        /// <value>
        /// The description.
        /// </value>
        string Description { get; set; }
    }
}
