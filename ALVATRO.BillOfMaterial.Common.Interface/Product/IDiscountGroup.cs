using System.Collections.Generic;

namespace ALVATRO.BillOfMaterial.Common.Interface.Product
{
    /// <summary>
    /// Define a discount group
    /// </summary>
    public interface IDiscountGroup
    {
        /// <summary>
        /// Gets the code from the item and the previous group.
        /// </summary>
        string Code { get; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Gets or sets the discount for the current group.
        /// </summary>
        int Discount { get; set; }

        /// <summary>
        /// Gets a value indicating whether [is discount defined].
        /// </summary>
        bool IsDiscountDefined { get; }

        /// <summary>
        /// Gets all discount group set for the current layer.
        /// </summary>
        IEnumerable<IDiscountGroup> Children { get; }

        /// <summary>
        /// Adds the specified discount group.
        /// </summary>
        /// <param name="group">The discount group.</param>
        /// <param name="isBestMatchingGroup">If true, the algorithm will look for a child matching the code.</param>
        /// <returns>The group that has been added or an existing group.</returns>
        IDiscountGroup Add(IDiscountGroup group, bool isBestMatchingGroup = false);

        /// <summary>
        /// Deletes the discount group provided as parameter.
        /// </summary>
        /// <param name="parent">The discount.</param>
        void Delete(IDiscountGroup parent = null);

        /// <summary>
        /// Finds a discount group whose code begins with the provided string.
        /// </summary>
        /// <param name="partialCode">The partial code.</param>
        /// <returns>The best matching discount group.</returns>
        IDiscountGroup Match(string partialCode);
    }
}
