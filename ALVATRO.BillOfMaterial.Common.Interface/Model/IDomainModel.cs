namespace ALVATRO.BillOfMaterial.Common.Interface.Model
{
    /// <summary>
    /// Model Load &amp; Save
    /// </summary>
    public interface IDomainModel : IDomainModelPortable
    {
        /// <summary>
        /// Loads the datamodel from the filePath.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <returns>true if load succeeds, false otherwise.</returns>
        bool Load(string filePath = null);

        /// <summary>
        /// Saves the datamodel to a filePath.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <returns>true if saving succeeds, false otherwise.</returns>
        bool Save(string filePath = null);

        /// <summary>
        /// Converts the specified file.
        /// </summary>
        /// <param name="filePath">The file path.</param>
        /// <returns>true if convert, false otherwise.</returns>
        bool Convert(string filePath = null);
    }
}
