using System.Collections.Generic;
using ALVATRO.BillOfMaterial.Common.Interface.Product;
using ALVATRO.BillOfMaterial.Common.Interface.Project;

namespace ALVATRO.Modules.BillOfMaterial.Domain.Model
{
    /// <summary>
    /// Holds the bill of materials: its items, project data, discounts and totals.
    /// </summary>
    public interface IBOMDataModel
    {
        List<BomItem> ItemList { get; set; }

        /// <summary>
        /// Discount rate in % applied to all items
        /// </summary>
        int GlobalDiscountRate { get; set; }

        IProjectInformation ProjectInformation { get; set; }

        /// <summary>
        /// Returns an IBaseItem, unlike AddItem, so callers can use the item the model actually
        /// keeps.
        /// </summary>
        IBaseItem AddAdditionalItem(IBaseItem item);

        void AddItem(IBaseItem item);

        void ClearItems();

        /// <summary>
        /// Both totals have setters, so nothing here forces them to match ItemList.
        /// </summary>
        double TotalNetPrice { get; set; }

        double TotalPrice { get; set; }

        IEnumerable<string> KnownLocations { get; }

        void RemoveItem(IBaseItem item);

        /// <summary>
        /// The parent argument is optional and defaults to null.
        /// </summary>
        IBaseItem GetLocalItem(IBaseItem item, IBaseItem parent = null);

        /// <summary>
        /// Open form and display every item and who contains them
        /// </summary>
        void BrowseItemForLocation();

        /// <summary>
        /// Update item prices based on known or global discounts
        /// </summary>
        /// <param name="globalDiscount">Global item discount, ignored if negative</param>
        /// <returns>true if modifications occured during the update, false if not</returns>
        bool UpdateDiscounts(int globalDiscount = -1);
    }
}
