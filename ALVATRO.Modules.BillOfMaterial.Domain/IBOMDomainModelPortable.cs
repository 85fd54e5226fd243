/*
 * Exposes the bill-of-materials data model on top of the portable model contract alone.
 */
using ALVATRO.BillOfMaterial.Common.Interface.Model;

namespace ALVATRO.Modules.BillOfMaterial.Domain.Model
{
    public interface IBOMDomainModelPortable : IDomainModelPortable
    {
        IBOMDataModel DataModel { get; set; }
    }
}
