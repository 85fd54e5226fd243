/*
 * Routes motor lookups made through IData<IMotor> to the static MotorData class without adding
 * state or filtering.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.StaticDatabase.Contracts;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace MotionSizer.StaticDatabase
{
    public class ConstantMotorData : IData<IMotor>
    {
        /// <summary>
        /// The default null list reaches MotorData as is, with no check here.
        /// </summary>
        public IEnumerable<IMotor> GetData(IEnumerable<IInstanceReference> InstanceIdentifiers = null)
        {
            return MotorData.GetData(InstanceIdentifiers);
        }

        public IMotor GetData(IInstanceReference InstanceIdentifier)
        {
            return MotorData.GetData(InstanceIdentifier);
        }
    }
}
