/*
 * Holds a one-row table of distribution box records, built in the same way as the central power
 * supply table. getList1 yields a key with a Lazy from Create2, and Create builds the unmodifiable
 * object only on first access. The GetData overloads hand the sequence to converter delegates
 * taken from Helper when the class is initialized.
 */
using System;
using System.Collections.Generic;
using JaldeMex.XO.Physics;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects;

namespace MotionSizer.StaticDatabase
{
    /// <summary>
    /// Distribution box data
    /// </summary>
    static public class DistributionBoxData
    {
        #region generated

        #region static (non-configurable) values
        private const double d1 = 0.0;
        private const int i1 = 0;
        #endregion

        /// <summary>
        /// Capacity is read as microfarads; the other arguments are stored unchanged.
        /// ModificationAllowed is cleared only after the initializer has assigned every property.
        /// </summary>
        private static IDistributionBox Create(int Id, string Type, double dCapacity, int MaxNumberOfDBox, string Family, string CentralPowerSupplyReferences)
        {
            var obj =  new DistributionBox()
            {
                Id = Id,
                Type = Type,
                Capacity = new Capacitance(dCapacity, Capacitance.MicroFarad),
                MaxNumberOfDBox = MaxNumberOfDBox,
                Family = Family,
                CentralPowerSupplyReferences = CentralPowerSupplyReferences
            };
            obj.ModificationAllowed = false;
            return obj;
        }

        /// <summary>
        /// Keeps the argument list in the same order as Create's, since the lambda forwards the
        /// arguments by position.
        /// </summary>
        private static Tuple<string, Lazy<IDistributionBox>> Create2(string s, int Id, string Type, double dCapacity, int MaxNumberOfDBox, string Family, string CentralPowerSupplyReferences)
        {
            return Tuple.Create<string, Lazy<IDistributionBox>>(
                    s,
                    new Lazy<IDistributionBox>(
                        () => { return Create(Id, Type, dCapacity, MaxNumberOfDBox, Family, CentralPowerSupplyReferences); }
                    ));
        }

        private static IEnumerable<Tuple<string, Lazy<IDistributionBox>>> getList1()
        {
            // The key and the type are the same text as the distribution box type that every
            // central power supply row names. CentralPowerSupplyReferences is a
            // semicolon-separated list of six power supply keys: the rows with Ids 1, 2, 5, 7, 9
            // and 10. Family is null and MaxNumberOfDBox is -1.
            yield return Create2("ILM62DB4", 1, "ILM62DB4", 100.0, -1, null, "LXM62PD84,208,1;LXM62PD84,208,3;LXM62PD84,230,1;LXM62PD84,230,3;LXM62PD84,400,3;LXM62PD84,480,3");
        }

        /// <summary>
        /// Re-runs getList1 on each enumeration, so every GetData call gets a new Lazy for the
        /// single row.
        /// </summary>
        private static IEnumerable<Tuple<string, Lazy<IDistributionBox>>> getList()
        {
            foreach (var d in getList1())
                yield return d;
        }

        static private converterDelegate<IDistributionBox> conv = Helper.getConverter<IDistributionBox>();
        static private converterDelegateSingle<IDistributionBox> singleConv = Helper.getConverterSingle<IDistributionBox>();
        static private converterDelegateAll<IDistributionBox> convAll = Helper.getConverterAll<IDistributionBox>();
        /// <summary>
        /// Null selects convAll; a non-null sequence, empty or not, is passed to conv along with
        /// the table.
        /// </summary>
        static public IEnumerable<IDistributionBox> GetData(IEnumerable<IInstanceReference> InstanceIdentifiers = null)
        {
            if (InstanceIdentifiers == null)
            {
                return convAll(getList());
            }
            else
            {
                return conv(InstanceIdentifiers, getList());
            }
        }
        /// <summary>
        /// Converts the reference to a string with Helper.IInstanceToString, which singleConv then
        /// looks up among the keys that getList yields.
        /// </summary>
        static public IDistributionBox GetData(IInstanceReference InstanceIdentifier)
        {
            var identifier = Helper.IInstanceToString(InstanceIdentifier);
            return singleConv(identifier, getList());
        }
		#endregion
    }
}
