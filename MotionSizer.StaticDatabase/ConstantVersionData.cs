/*
 * Exposes version records through IData<IVersion> by forwarding both GetData overloads to the
 * static VersionData class; the class keeps no state.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.StaticDatabase.Contracts;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace MotionSizer.StaticDatabase
{
    public class ConstantVersionData : IData<IVersion>
    {
        /// <summary>
        /// The default null list is forwarded to VersionData unchanged.
        /// </summary>
        public IEnumerable<IVersion> GetData(IEnumerable<IInstanceReference> InstanceIdentifiers = null)
        {
            return VersionData.GetData(InstanceIdentifiers);
        }

        public IVersion GetData(IInstanceReference InstanceIdentifier)
        {
            return VersionData.GetData(InstanceIdentifier);
        }
    }
}
