/*
 * Serves central power supply records through IData<ICentralPowerSupply>, forwarding both GetData
 * overloads to the static CentralPowerSupplyData class without keeping state.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.StaticDatabase.Contracts;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace MotionSizer.StaticDatabase
{
    public class ConstantCentralPowerSupplyData : IData<ICentralPowerSupply>
    {
        /// <summary>
        /// The default null list is forwarded unchanged, so CentralPowerSupplyData alone decides
        /// its meaning.
        /// </summary>
        public IEnumerable<ICentralPowerSupply> GetData(IEnumerable<IInstanceReference> InstanceIdentifiers = null)
        {
            return CentralPowerSupplyData.GetData(InstanceIdentifiers);
        }

        public ICentralPowerSupply GetData(IInstanceReference InstanceIdentifier)
        {
            return CentralPowerSupplyData.GetData(InstanceIdentifier);
        }
    }
}
