/*
 * Routes motor-drive lookups made through IData<IMotorDrive> to the static MotorDriveData class,
 * adding no state, checks or filtering of its own.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.StaticDatabase.Contracts;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace MotionSizer.StaticDatabase
{
    public class ConstantMotorDriveData : IData<IMotorDrive>
    {
        public IEnumerable<IMotorDrive> GetData(IEnumerable<IInstanceReference> InstanceIdentifiers = null)
        {
            return MotorDriveData.GetData(InstanceIdentifiers);
        }

        /// <summary>
        /// A single reference is forwarded unchanged, and its result comes straight from
        /// MotorDriveData.
        /// </summary>
        public IMotorDrive GetData(IInstanceReference InstanceIdentifier)
        {
            return MotorDriveData.GetData(InstanceIdentifier);
        }
    }
}
