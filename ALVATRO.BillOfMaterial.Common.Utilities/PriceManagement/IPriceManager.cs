/*
 * Declares the two entry points that apply a loaded price list and a loaded discount list.
 */
using ALVATRO.BillOfMaterial.Common.Utilities;
using ALVATRO.BillOfMaterial.Common.Utilities.Domain.Model;

namespace ALVATRO.BillOfMaterial.Common.Utilities.Domain.PriceManagement
{
    public interface IPriceManager
    {
        void SetPrices(IPriceListDataModel dataModel);
        void SetDiscounts(IDiscountListDataModel dataModel);

    }
}
