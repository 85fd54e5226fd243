using ALVATRO.BillOfMaterial.Common.Interface.Enum;
using ALVATRO.BillOfMaterial.Common.Interface.Product;

namespace ALVATRO.Modules.BillOfMaterial.Domain.Model
{
    /// <summary>
    /// One line of the bill of materials: a product placed at an area path, with its quantity and
    /// spare count. The product is held as a BomProduct so the item can be written by XmlSerializer.
    /// </summary>
    public class BomItem : IBaseItem
    {
        public string Identifier { get; set; }
        public PossibleChangeEnum Status { get; set; }
        public string Reference { get; set; }
        public BomProduct Product { get; set; }

        IBaseProduct IBaseItem.Product
        {
            get { return Product; }
            set { Product = value == null ? null : value as BomProduct ?? new BomProduct(value); }
        }

        /// <summary>
        /// Falls back to the product's short description when none was set on the item.
        /// </summary>
        public string Description
        {
            get { return _description ?? Product?.ShortDescription; }
            set { _description = value; }
        }
        private string _description;

        public int Quantity { get; set; }
        public int Spare { get; set; }
        public int DiscountRate { get; set; }
        public double Price { get; set; }
        public string Location { get; set; }
        public string AreaPath { get; set; }
        public string Type { get; set; }
        public string Family { get; set; }
        public bool IsDeletable { get; set; }
    }
}
