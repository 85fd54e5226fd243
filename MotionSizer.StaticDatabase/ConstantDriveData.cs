/*
 * Exposes drive records via IData<IDrive> by forwarding both GetData overloads to the static
 * DriveData class; no state is kept here.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.StaticDatabase.Contracts;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace MotionSizer.StaticDatabase
{
    public class ConstantDriveData : IData<IDrive>
    {
        /// <summary>
        /// Omitting the list passes null through to DriveData unchanged.
        /// </summary>
        public IEnumerable<IDrive> GetData(IEnumerable<IInstanceReference> InstanceIdentifiers = null)
        {
            return DriveData.GetData(InstanceIdentifiers);
        }

        public IDrive GetData(IInstanceReference InstanceIdentifier)
        {
            return DriveData.GetData(InstanceIdentifier);
        }
    }
}
