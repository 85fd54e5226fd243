/*
 * Supplies a fixed catalogue of braking resistors as IBrakingResistor records, keyed by model
 * string. getList1 yields one key/Lazy pair per row, built by Create2, so Create builds the
 * BrakingResistor object only when a Lazy's Value is read. getList re-yields those pairs, and both
 * GetData overloads hand that sequence to one of three converter delegates taken from
 * StaticDatabase.Helper when the type is initialised. Each enumeration reruns getList1, producing
 * fresh pairs and fresh Lazy wrappers.
 */
using System;
using System.Collections.Generic;

using JaldeMex.RepositoryManager.Interfaces;


using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects;

namespace MotionSizer.StaticDatabase
{
    public static class BrakingResistorData
    {
        const Double d1=0;
        const Int32 i1=0;
        /// <summary>
        /// Comma-separated drive references shared by several rows as their
        /// CompatibleDriveReferences; repeated references are kept as written.
        /// </summary>
        const String c1 = "LXM32●U45M2,LXM32●U45M2,LXM32●U60N4,LXM32●U60N4,LXM32●U60N4,LXM32●U90M2,LXM32●U90M2,LXM32●D18M2,LXM32●D18M2,LXM32●D18N4,LXM32●D18N4,LXM32●D18N4,LXM32●D30M2,LXM32●D30M2,LXM32●D30N4,LXM32●D30N4,LXM32●D30N4,LXM32●D12N4,LXM32●D12N4,LXM32●D12N4,LXM32●D72N4,LXM32●D72N4,LXM32●D72N4,LXM32●D85N4,LXM32●D85N4,LXM32●D85N4,LXM32●D85N4,LXM32●D85N4,LXM32●D85N4,LXM32●C10N4,LXM32●C10N4,LXM32●C10N4,LXM32●C10N4,LXM32●C10N4,LXM32●C10N4,BMi0702T,BMi0703T,BMi1002T,BMi0702T,BMi0703T,BMi1002T,BMi0702P,BMi0703P,BMi1002P,BMi1003P,BMi0702P,BMi0703P,BMi1002P,BMi1003P,BMi0702P,BMi0703P,BMi1002P,BMi1003P,LXM52DU60●●●●●●,LXM52DD12●●●●●●,LXM52DD18●●●●●●,LXM52DD30●●●●●●,LXM52DD72●●●●●●,LXM52DU60●●●●●●,LXM52DD12●●●●●●,LXM52DD18●●●●●●,LXM52DD30●●●●●●,LXM52DD72●●●●●●,LXM52DU60●●●●●●,LXM52DD12●●●●●●,LXM52DD18●●●●●●,LXM52DD30●●●●●●,LXM52DD72●●●●●●,LXM52DU60●●●●●●,LXM52DD12●●●●●●,LXM52DD18●●●●●●,LXM52DD30●●●●●●,LXM52DD72●●●●●●";
        /// <summary>
        /// Same list as c1 with ten LXM28 references appended at the end, so rows using c2 list
        /// every reference of c1 plus those ten.
        /// </summary>
        const String c2 = "LXM32●U45M2,LXM32●U45M2,LXM32●U60N4,LXM32●U60N4,LXM32●U60N4,LXM32●U90M2,LXM32●U90M2,LXM32●D18M2,LXM32●D18M2,LXM32●D18N4,LXM32●D18N4,LXM32●D18N4,LXM32●D30M2,LXM32●D30M2,LXM32●D30N4,LXM32●D30N4,LXM32●D30N4,LXM32●D12N4,LXM32●D12N4,LXM32●D12N4,LXM32●D72N4,LXM32●D72N4,LXM32●D72N4,LXM32●D85N4,LXM32●D85N4,LXM32●D85N4,LXM32●D85N4,LXM32●D85N4,LXM32●D85N4,LXM32●C10N4,LXM32●C10N4,LXM32●C10N4,LXM32●C10N4,LXM32●C10N4,LXM32●C10N4,BMi0702T,BMi0703T,BMi1002T,BMi0702T,BMi0703T,BMi1002T,BMi0702P,BMi0703P,BMi1002P,BMi1003P,BMi0702P,BMi0703P,BMi1002P,BMi1003P,BMi0702P,BMi0703P,BMi1002P,BMi1003P,LXM52DU60●●●●●●,LXM52DD12●●●●●●,LXM52DD18●●●●●●,LXM52DD30●●●●●●,LXM52DD72●●●●●●,LXM52DU60●●●●●●,LXM52DD12●●●●●●,LXM52DD18●●●●●●,LXM52DD30●●●●●●,LXM52DD72●●●●●●,LXM52DU60●●●●●●,LXM52DD12●●●●●●,LXM52DD18●●●●●●,LXM52DD30●●●●●●,LXM52DD72●●●●●●,LXM52DU60●●●●●●,LXM52DD12●●●●●●,LXM52DD18●●●●●●,LXM52DD30●●●●●●,LXM52DD72●●●●●●,LXM28AUA5M3X,LXM28AU01M3X,LXM28AU02M3X,LXM28AU04M3X,LXM28AU07M3X,LXM28AU10M3X,LXM28AU15M3X,LXM28AU20M3X,LXM28AU30M3X,LXM28AU45M3X";
        
        /// <summary>
        /// Builds one resistor record, wrapping dResistance in ohms and dPower in watts, while
        /// CableLength and DegreeOfProtection are stored as given. For the VW3A7601R07 row this
        /// yields 10 Ω, 400 W, cable length 0.75 and protection 65.
        /// </summary>
        private static IBrakingResistor Create(Int32 Id, String Model, Double dResistance, Double dPower, Double CableLength, Int32 DegreeOfProtection, String CompatibleDriveReferences)
        {
              var myBrakingResistor = new BrakingResistor
                    {
                          Id = Id
                        , Model = Model
                        , Resistance = new JaldeMex.XO.Physics.Resistance(dResistance,  JaldeMex.XO.Physics.Resistance.Ohm)
                        , Power = new JaldeMex.XO.Physics.Power(dPower,  JaldeMex.XO.Physics.Power.Watt)
                        , CableLength = CableLength
                        , DegreeOfProtection = DegreeOfProtection
                        , CompatibleDriveReferences = CompatibleDriveReferences
                    };
            // Cleared only after the initializer has assigned every property, so the record is
            // complete before it is marked as not modifiable.
            myBrakingResistor.ModificationAllowed = false;
            return myBrakingResistor;
        }

        /// <summary>
        /// Pairs the lookup key s with a Lazy that captures the row values; nothing is constructed
        /// until Value is read, and that Lazy then keeps the one instance it built.
        /// </summary>
        private static Tuple<string, Lazy<IBrakingResistor>> Create2(string s, Int32 Id, String Model, Double dResistance, Double dPower, Double CableLength, Int32 DegreeOfProtection, String CompatibleDriveReferences)
        {
			return Tuple.Create<string, Lazy<IBrakingResistor>>(s, new Lazy<IBrakingResistor>(() => { return Create(Id,Model,dResistance,dPower,CableLength,DegreeOfProtection,CompatibleDriveReferences); }));
        }

        private static IEnumerable<Tuple<string, Lazy<IBrakingResistor>>> getList1()
        {
            
            // In every row the key equals Model, and Ids run from 1 to 26 in order. VW3A7602R30,
            // VW3A7603R30 and VW3A7607R30 carry null instead of a reference list.
            yield return Create2("VW3A7704" , 1, "VW3A7704" , 15, 1000, 0, 20, c1);
            yield return Create2("VW3A7705" , 2, "VW3A7705" , 10, 1000, 0, 20, c1);
            yield return Create2("VW3A7601R07" , 3, "VW3A7601R07" , 10, 400, 0.75, 65, c2);
            yield return Create2("VW3A7601R20" , 4, "VW3A7601R20" , 10, 400, 2, 65, c2);
            yield return Create2("VW3A7601R30" , 5, "VW3A7601R30" , 10, 400, 3, 65, c2);
            yield return Create2("VW3A7602R07" , 6, "VW3A7602R07" , 27, 100, 0.75, 65, c2);
            yield return Create2("VW3A7602R20" , 7, "VW3A7602R20" , 27, 100, 2, 65, c2);
            yield return Create2("VW3A7602R30" , 8, "VW3A7602R30" , 27, 100, 3, 65, null);
            yield return Create2("VW3A7603R07" , 9, "VW3A7603R07" , 27, 200, 0.75, 65, c2);
            yield return Create2("VW3A7603R20" , 10, "VW3A7603R20" , 27, 200, 2, 65, c2);
            yield return Create2("VW3A7603R30" , 11, "VW3A7603R30" , 27, 200, 3, 65, null);
            yield return Create2("VW3A7604R07" , 12, "VW3A7604R07" , 27, 400, .75, 65, c2);
            yield return Create2("VW3A7604R20" , 13, "VW3A7604R20" , 27, 400, 2, 65, c2);
            yield return Create2("VW3A7604R30" , 14, "VW3A7604R30" , 27, 400, 3, 65, c2);
            yield return Create2("VW3A7605R07" , 15, "VW3A7605R07" , 72, 100, .75, 65, c2);
            yield return Create2("VW3A7605R20" , 16, "VW3A7605R20" , 72, 100, 2, 65, c2);
            yield return Create2("VW3A7605R30" , 17, "VW3A7605R30" , 72, 100, 3, 65, c2);
            yield return Create2("VW3A7606R07" , 18, "VW3A7606R07" , 72, 200, .75, 65, c2);
            yield return Create2("VW3A7606R20" , 19, "VW3A7606R20" , 72, 200, 2, 65, c2);
            yield return Create2("VW3A7606R30" , 20, "VW3A7606R30" , 72, 200, 3, 65, c2);
            yield return Create2("VW3A7607R07" , 21, "VW3A7607R07" , 72, 400, .75, 65, c2);
            yield return Create2("VW3A7607R20" , 22, "VW3A7607R20" , 72, 400, 2, 65, c2);
            yield return Create2("VW3A7607R30" , 23, "VW3A7607R30" , 72, 400, 3, 65, null);
            yield return Create2("VW3A7608R07" , 24, "VW3A7608R07" , 100, 100, .75, 65, c1);
            yield return Create2("VW3A7608R20" , 25, "VW3A7608R20" , 100, 100, 2, 65, c1);
            yield return Create2("VW3A7608R30" , 26, "VW3A7608R30" , 100, 100, 3, 65, c1);

        }
        
        
        /// <summary>
        /// The three delegates come from StaticDatabase.Helper during static initialisation: conv
        /// takes references plus the list, singleConv takes a key string plus the list, and convAll
        /// takes only the list.
        /// </summary>
        private static converterDelegate<IBrakingResistor> conv = StaticDatabase.Helper.getConverter<IBrakingResistor>();
        private static converterDelegateSingle<IBrakingResistor> singleConv = StaticDatabase.Helper.getConverterSingle<IBrakingResistor>();
        private static converterDelegateAll<IBrakingResistor> convAll = StaticDatabase.Helper.getConverterAll<IBrakingResistor>();
        /// <summary>
        /// Both GetData overloads read the rows through this method; it re-yields getList1 lazily,
        /// so rows are produced only as the converter enumerates them.
        /// </summary>
        private static IEnumerable<Tuple<string, Lazy<IBrakingResistor>>> getList()
        {
			foreach (var l in getList1())
				yield return l;
        }

        /// <summary>
        /// Only a null argument, including a call with no arguments, selects convAll; an empty but
        /// non-null collection goes to conv along with the full list.
        /// </summary>
        public static IEnumerable<IBrakingResistor> GetData(IEnumerable<IInstanceReference> InstanceIdentifiers = null)
        {
            if (InstanceIdentifiers == null)
            {
            return convAll(getList());
            }
            return conv(InstanceIdentifiers, getList());
        }

        /// <summary>
        /// The reference is reduced to a string by StaticDatabase.Helper.IInstanceToString and
        /// passed with the full keyed list to singleConv, whose result is returned as is.
        /// </summary>
        public static IBrakingResistor GetData(IInstanceReference InstanceIdentifier)
        {
            var id = StaticDatabase.Helper.IInstanceToString(InstanceIdentifier);
            return singleConv(id, getList());
        }
    }
}
