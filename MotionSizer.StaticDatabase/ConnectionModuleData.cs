/*
 * Supplies the static catalogue of connection modules as IConnectionModule records, following the
 * same pattern as the braking resistor data. Create builds a record, Create2 wraps it in a keyed
 * Lazy, getList1 yields the rows, and the GetData overloads pass them to converters from
 * StaticDatabase.Helper. The keyed list holds exactly one entry, keyed ILM62CMD20.
 */
using System;
using System.Collections.Generic;

using JaldeMex.RepositoryManager.Interfaces;

using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects;

namespace MotionSizer.StaticDatabase
{
    public static class ConnectionModuleData
    {
        const Double d1=0;
        const Int32 i1=0;
        

        
        /// <summary>
        /// Wraps both currents as amperes and dCapacity as microfarads, and stores the three
        /// reference strings unparsed. For the one row this gives 20 A rated, 40 A peak and 100 µF.
        /// </summary>
        private static IConnectionModule Create(Int32 Id, String Type, Double dRatedCurrent, Double dPeakCurrent, Double dCapacity, String CompatibleDriveReferences, String DistributionBoxReferences, String CentralPowerSupplyReferences)
        {
              var myConnectionModule = new ConnectionModule
                    {
                          Id = Id
                        , Type = Type
                        , RatedCurrent = new JaldeMex.XO.Physics.Current(dRatedCurrent,  JaldeMex.XO.Physics.Current.Ampere)
                        , PeakCurrent = new JaldeMex.XO.Physics.Current(dPeakCurrent,  JaldeMex.XO.Physics.Current.Ampere)
                        , Capacity = new JaldeMex.XO.Physics.Capacitance(dCapacity, JaldeMex.XO.Physics.Capacitance.MicroFarad)
                        , CompatibleDriveReferences = CompatibleDriveReferences
                        , DistributionBoxReferences = DistributionBoxReferences
                        , CentralPowerSupplyReferences = CentralPowerSupplyReferences
                    };
            // Set after the initializer, once every property has its value.
            myConnectionModule.ModificationAllowed = false;
            return myConnectionModule;
        }

        private static Tuple<string, Lazy<IConnectionModule>> Create2(string s, Int32 Id, String Type, Double dRatedCurrent, Double dPeakCurrent, Double dCapacity, String CompatibleDriveReferences, String DistributionBoxReferences, String CentralPowerSupplyReferences)
        {
			// The Lazy captures all row values, so the module is built only when Value is first
			// read.
			return Tuple.Create<string, Lazy<IConnectionModule>>(s, new Lazy<IConnectionModule>(() => { return Create(Id,Type,dRatedCurrent,dPeakCurrent,dCapacity,CompatibleDriveReferences,DistributionBoxReferences,CentralPowerSupplyReferences); }));
        }

        private static IEnumerable<Tuple<string, Lazy<IConnectionModule>>> getList1()
        {
            
            // Key and Type are both the module name. CompatibleDriveReferences and
            // CentralPowerSupplyReferences are semicolon-separated lists whose items are
            // comma-separated field groups, whereas DistributionBoxReferences holds a single
            // reference.
            yield return Create2("ILM62CMD20" , 1, "ILM62CMD20" , 20, 40, 100, "ILM070 1 P,230,3,8,1;ILM070 1 P,400,3,8,1;ILM070 2 P,230,3,8,1;ILM070 2 P,400,3,8,1;ILM070 3 P,230,3,8,1;ILM070 3 P,400,3,8,1;ILM100 1 P,230,3,8,1;ILM100 1 P,400,3,8,1;ILM100 2 P,230,3,8,1;ILM100 2 P,400,3,8,1;ILM100 3 P,230,3,8,1;ILM100 3 P,400,3,8,1;ILM140 1 P,230,3,8,1;ILM140 1 P,400,3,8,1;ILM140 2 P,230,3,8,1;ILM140 2 P,400,3,8,1;ILM140 3 P,230,3,8,1;ILM140 3 P,400,3,8,1", "ILM62DB4", "LXM62PD84,230,3;LXM62PD84,230,1;LXM62PD20,230,3;LXM62PD20,230,1;LXM62PD84,400,3;LXM62PD20,400,3;LXM62PD84,480,3;LXM62PD20,480,3;LXM62PD84,208,3;LXM62PD84,208,1;LXM62PD20,208,3;LXM62PD20,208,1");

        }


        private static converterDelegate<IConnectionModule> conv = StaticDatabase.Helper.getConverter<IConnectionModule>();
        private static converterDelegateSingle<IConnectionModule> singleConv = StaticDatabase.Helper.getConverterSingle<IConnectionModule>();
        private static converterDelegateAll<IConnectionModule> convAll = StaticDatabase.Helper.getConverterAll<IConnectionModule>();
        private static IEnumerable<Tuple<string, Lazy<IConnectionModule>>> getList()
        {
			foreach (var l in getList1())
				yield return l;
        }

        /// <summary>
        /// A null argument selects convAll over the whole list; any non-null collection, even an
        /// empty one, goes through conv.
        /// </summary>
        public static IEnumerable<IConnectionModule> GetData(IEnumerable<IInstanceReference> InstanceIdentifiers = null)
        {
            if (InstanceIdentifiers == null)
            {
            return convAll(getList());
            }
            return conv(InstanceIdentifiers, getList());
        }

        /// <summary>
        /// Converts the reference to its key string and lets singleConv pick from the keyed list.
        /// </summary>
        public static IConnectionModule GetData(IInstanceReference InstanceIdentifier)
        {
            var id = StaticDatabase.Helper.IInstanceToString(InstanceIdentifier);
            return singleConv(id, getList());
        }
    }
}
