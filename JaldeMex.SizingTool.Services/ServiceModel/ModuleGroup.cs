/*
 * Service-layer module group node that carries only the inherited description.
 */
using JaldeMex.SizingTool.Domain.DomainModel;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.ServiceModel
{
    internal class ModuleGroup : SizingBase, IModuleGroup
    {
    }
}
