/*
 * Describes a loaded discount list: its discount rows plus the path of the file they came from.
 */
using System.Collections.Generic;
using ALVATRO.BillOfMaterial.Common.Interface.Model;

namespace ALVATRO.BillOfMaterial.Common.Utilities.Domain.Model
{
    public interface IDiscountListDataModel : IDataModel
    {
        string FileOriginalPath { get; set; }

        IEnumerable<IDiscountItemDataModel> Discounts { get; set; }
    }
}
