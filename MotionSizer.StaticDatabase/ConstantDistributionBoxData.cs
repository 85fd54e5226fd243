/*
 * Adapts the static DistributionBoxData class to IData<IDistributionBox> so callers can use it
 * through the interface; both overloads forward directly and nothing is cached here.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.StaticDatabase.Contracts;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace MotionSizer.StaticDatabase
{
    public class ConstantDistributionBoxData : IData<IDistributionBox>
    {
        public IEnumerable<IDistributionBox> GetData(IEnumerable<IInstanceReference> InstanceIdentifiers = null)
        {
            return DistributionBoxData.GetData(InstanceIdentifiers);
        }

        /// <summary>
        /// Any result or exception for a single reference comes straight from DistributionBoxData.
        /// </summary>
        public IDistributionBox GetData(IInstanceReference InstanceIdentifier)
        {
            return DistributionBoxData.GetData(InstanceIdentifier);
        }
    }
}
