/*
 * Gives the static GearboxData class an IData<IGearbox> face: both overloads forward their
 * argument unchanged and return GearboxData's result.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.StaticDatabase.Contracts;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace MotionSizer.StaticDatabase
{
    public class ConstantGearboxData : IData<IGearbox>
    {
        public IEnumerable<IGearbox> GetData(IEnumerable<IInstanceReference> InstanceIdentifiers = null)
        {
            return GearboxData.GetData(InstanceIdentifiers);
        }

        /// <summary>
        /// Nothing is checked or cached here, so a repeat call reaches GearboxData again.
        /// </summary>
        public IGearbox GetData(IInstanceReference InstanceIdentifier)
        {
            return GearboxData.GetData(InstanceIdentifier);
        }
    }
}
