using System;
using System.Collections.Generic;
using ALVATRO.BillOfMaterial.Common.Interface.Product;

namespace ALVATRO.BillOfMaterial.Common.Interface.Event
{
    /// <summary>
    /// Basic event item information
    /// </summary>
    public class ItemListEventArgs : EventArgs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemListEventArgs"/> class.
        /// </summary>
        /// <param name="item">The item.</param>
        public ItemListEventArgs(IEnumerable<IBaseItem> item)
        {
            // The sequence is stored as given, not copied, so a lazy query is evaluated each time
            // a handler enumerates Item and may yield different items.
            Item = item;
        }

        /// <summary>
        /// Gets the item.
        /// </summary>
        /// <value>
        /// The item.
        /// </value>
        public IEnumerable<IBaseItem> Item { get; private set; }
    }
}
