/*
 * Describes a loaded price list as a data model that holds a sequence of price rows.
 */
using System.Collections.Generic;
using ALVATRO.BillOfMaterial.Common.Interface.Model;

namespace ALVATRO.BillOfMaterial.Common.Utilities.Domain.Model
{
    public interface IPriceListDataModel : IDataModel
    {
        IEnumerable<IPriceItemDataModel> Prices { get; set; }
    }
}
