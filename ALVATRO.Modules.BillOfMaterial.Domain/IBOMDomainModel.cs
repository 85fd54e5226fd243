/*
 * Domain model contract that adds access to the bill-of-materials data model.
 */
using ALVATRO.BillOfMaterial.Common.Interface.Model;

namespace ALVATRO.Modules.BillOfMaterial.Domain.Model
{
    public interface IBOMDomainModel : IDomainModel, IDomainModelPortable
    {
        IBOMDataModel DataModel { get; set; }
    }
}
