namespace ALVATRO.BillOfMaterial.Common.Interface.Project
{
    /// <summary>
    /// A specific note
    /// </summary>
    public interface INote
    {
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        string Value { get; set; }
    }
}
