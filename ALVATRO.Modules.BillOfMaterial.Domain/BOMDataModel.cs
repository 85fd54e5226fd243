using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using ALVATRO.BillOfMaterial.Common.Interface.Product;
using ALVATRO.BillOfMaterial.Common.Interface.Project;
using ALVATRO.BillOfMaterial.Common.Utilities.Domain.Model;

namespace ALVATRO.Modules.BillOfMaterial.Domain.Model
{
    /// <summary>
    /// The bill of materials as written by BOMDomainModelPortable. Only the item list and the plain
    /// values are serialized; project information is not.
    /// </summary>
    public class BOMDataModel : DataModelBase, IBOMDataModel
    {
        public List<BomItem> ItemList { get; set; } = new List<BomItem>();
        public int GlobalDiscountRate { get; set; }
        [XmlIgnore]
        public IProjectInformation ProjectInformation { get; set; }
        public double TotalNetPrice { get; set; }
        public double TotalPrice { get; set; }

        [XmlIgnore]
        public IEnumerable<string> KnownLocations
        {
            get { return ItemList.Select(i => i.Location).Distinct(); }
        }

        /// <summary>
        /// Only BomItem instances can be kept; any other IBaseItem throws InvalidCastException.
        /// </summary>
        public void AddItem(IBaseItem item)
        {
            ItemList.Add((BomItem)item);
        }

        public void ClearItems()
        {
            ItemList.Clear();
        }

        public void RemoveItem(IBaseItem item)
        {
            ItemList.Remove(item as BomItem);
        }

        public IBaseItem AddAdditionalItem(IBaseItem item)
        {
            throw new NotSupportedException();
        }

        public IBaseItem GetLocalItem(IBaseItem item, IBaseItem parent = null)
        {
            throw new NotSupportedException();
        }

        public void BrowseItemForLocation()
        {
            throw new NotSupportedException();
        }

        public bool UpdateDiscounts(int globalDiscount = -1)
        {
            throw new NotSupportedException();
        }
    }
}
