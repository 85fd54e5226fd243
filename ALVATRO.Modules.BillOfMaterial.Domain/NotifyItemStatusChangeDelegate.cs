/*
 * Callback shape that takes the single item a notification concerns and returns nothing.
 */
using ALVATRO.BillOfMaterial.Common.Interface.Product;

namespace ALVATRO.Modules.BillOfMaterial.Domain.Model
{
    public delegate void NotifyItemStatusChangeDelegate(IBaseItem item);
}
