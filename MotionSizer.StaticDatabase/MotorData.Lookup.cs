/*
 * Gives MotorData its lookup entry points. getList re-yields the keyed Lazy motor rows from
 * getList1, and the GetData overloads pass them to converter delegates taken from
 * StaticDatabase.Helper at static initialisation. convAll handles a null argument, conv a
 * collection of references, and singleConv one reference reduced to its key string.
 */
using JaldeMex.SizingTool.StaticDatabase.Contracts;
using System;
using System.Collections.Generic;

using JaldeMex.RepositoryManager.Interfaces;

using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects;

namespace MotionSizer.StaticDatabase
{
    public static partial class MotorData
    {
        
        private static converterDelegate<IMotor> conv = StaticDatabase.Helper.getConverter<IMotor>();
        private static converterDelegateSingle<IMotor> singleConv = StaticDatabase.Helper.getConverterSingle<IMotor>();
        private static converterDelegateAll<IMotor> convAll = StaticDatabase.Helper.getConverterAll<IMotor>();
        private static IEnumerable<Tuple<string, Lazy<IMotor>>> getList()
        {
            foreach (var l in getList1())
                yield return l;
        }

        public static IEnumerable<IMotor> GetData(IEnumerable<IInstanceReference> InstanceIdentifiers = null)
        {
            if (InstanceIdentifiers == null)
            {
                return convAll(getList());
            }
            // An empty but non-null collection still takes this path rather than convAll.
            return conv(InstanceIdentifiers, getList());
        }

        public static IMotor GetData(IInstanceReference InstanceIdentifier)
        {
            var id = StaticDatabase.Helper.IInstanceToString(InstanceIdentifier);
            return singleConv(id, getList());
        }
    }
}
