/*
 * Spreads product lookups and price updates across an ordered list of product providers and feeds
 * loaded price and discount lists into the shared DiscountManager. SetPrices resolves each price
 * row to products by reference, sets each product's price through a provider, and gives the
 * product the discount group matched by the row's code. SetDiscounts registers each discount row
 * as a group. Discounts should be loaded first: a price code added before a shorter discount
 * prefix stays a sibling of that prefix and does not inherit its rate. A static Instance slot
 * holds one manager for global access once assigned.
 */
using System.Collections.Generic;
using ALVATRO.BillOfMaterial.Common.Interface.Product;
using ALVATRO.BillOfMaterial.Common.Utilities.Domain.Model;
using ALVATRO.BillOfMaterial.Common.Utilities.Domain.PriceManagement;

namespace ALVATRO.BillOfMaterial.Common.Utilities.Domain.Product
{
    public sealed class ProductManager : IProductManager, IPriceManager, IProductProvider
    {
        private List<IProductProvider> ProductProviderList = null;

        public ProductManager(List<IProductProvider> aProductProviderList)
        {
            this.ProductProviderList = aProductProviderList;
        }

                /// <summary>
                /// Returns the first provider's hit in list order, or null when no provider knows
                /// the reference.
                /// </summary>
                public IBaseProduct GetProductFromReference(string reference)
                {
                   if (ProductProviderList == null)
                       return null;
                 foreach (IProductProvider productProvider in ProductProviderList)
                 {
                     IBaseProduct product = productProvider.GetProductFromReference(reference);
                     if (product != null)
                         return product;
                 }
                   return null;
                }

        public IEnumerable<IBaseProduct> GetProductsFromReference(string reference)
        {
            // A missing provider list gives null, while providers that have no hit give an empty
            // list.
            if (ProductProviderList == null)
                return null;
            List<IBaseProduct> Products = new List<IBaseProduct>();
            foreach (IProductProvider productProvider in ProductProviderList)
            {
                IBaseProduct product = productProvider.GetProductFromReference(reference);
                if (product != null)
                    Products.Add(product);
            }
            return Products;
        }

        public void SetPrices(IPriceListDataModel dataModel)
        {
            foreach (IPriceItemDataModel priceItem in dataModel.Prices)
            {
                IEnumerable<IBaseProduct> products = GetProductsFromReference(priceItem.Ref);
                // A null result returns from the whole method and skips the remaining rows; this
                // only happens when the provider list is null.
                if (products == null)
                    return;
                foreach (IBaseProduct product in products)
                {
                    // SetPrice looks the product up again by reference and applies the price
                    // through the first provider that returns it.
                    SetPrice(product.Reference, priceItem.LocalizedListPrice);
                    ((IProductPrice)product).DiscountGroup = DiscountManager.Instance.Add(priceItem.Code);
                }
            }
        }

        public void SetDiscounts(IDiscountListDataModel dataModel)
        {
            foreach (IDiscountItemDataModel discountItem in dataModel.Discounts)
            {
                // The rate is cast to int, so fractions are truncated; a rate of -1 marks the
                // discount as undefined so the group inherits it from its parent.
                DiscountManager.Instance.Add(discountItem.Code, discountItem.GroupName, (int)discountItem.DiscountRate);
            }
        }

        public bool SetPrice(string reference, double price)
        {
            if (ProductProviderList == null)
                return false;
                // Returns the owning provider's own result, so false means either that no provider
                // has the reference or that the provider's SetPrice returned false.
                foreach (IProductProvider productProvider in ProductProviderList)
                {
                    IBaseProduct product = productProvider.GetProductFromReference(reference);
                    if (product != null)
                        return productProvider.SetPrice(reference, price);
                }

            return false;
        }

        private static IProductManager __instance = null;
        public static IProductManager Instance
        {
            get
            {
                return __instance;
            }
            set
            {
                // Null assignments are ignored, so the instance can be replaced but not cleared.
                if (value != null)
                    __instance = value;
            }
        }
    }
}
