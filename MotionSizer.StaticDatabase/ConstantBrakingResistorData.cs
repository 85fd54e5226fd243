/*
 * Serves braking resistor records through IData<IBrakingResistor> by handing both lookups to the
 * static BrakingResistorData class; the class holds no state.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.StaticDatabase.Contracts;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace MotionSizer.StaticDatabase
{
    public class ConstantBrakingResistorData : IData<IBrakingResistor>
    {
        /// <summary>
        /// The default null list goes through unchanged, so BrakingResistorData decides what it
        /// means.
        /// </summary>
        public IEnumerable<IBrakingResistor> GetData(IEnumerable<IInstanceReference> InstanceIdentifiers = null)
        {
            return BrakingResistorData.GetData(InstanceIdentifiers);
        }

        public IBrakingResistor GetData(IInstanceReference InstanceIdentifier)
        {
            return BrakingResistorData.GetData(InstanceIdentifier);
        }
    }
}
