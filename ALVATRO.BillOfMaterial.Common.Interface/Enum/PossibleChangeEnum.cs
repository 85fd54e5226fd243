namespace ALVATRO.BillOfMaterial.Common.Interface.Enum
{
    /// <summary>
    /// Enum to describe a possible change in an entity
    /// </summary>
    public enum PossibleChangeEnum
    {
        /// <summary>
        /// Nothing changed
        /// </summary>
        Unchanged,

        /// <summary>
        /// The added
        /// </summary>
        Added,

        /// <summary>
        /// The removed
        /// </summary>
        Removed,

        /// <summary>
        /// The modified
        /// </summary>
        Modified
    }
}
