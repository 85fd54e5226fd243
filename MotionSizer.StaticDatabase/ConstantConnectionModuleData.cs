/*
 * Adapts the static ConnectionModuleData class to the IData<IConnectionModule> contract: both
 * overloads forward their argument and return its result, and the class holds no state.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.StaticDatabase.Contracts;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace MotionSizer.StaticDatabase
{
    public class ConstantConnectionModuleData : IData<IConnectionModule>
    {
        /// <summary>
        /// A null identifier list, the default, reaches ConnectionModuleData unchanged.
        /// </summary>
        public IEnumerable<IConnectionModule> GetData(IEnumerable<IInstanceReference> InstanceIdentifiers = null)
        {
            return ConnectionModuleData.GetData(InstanceIdentifiers);
        }

        public IConnectionModule GetData(IInstanceReference InstanceIdentifier)
        {
            return ConnectionModuleData.GetData(InstanceIdentifier);
        }
    }
}
