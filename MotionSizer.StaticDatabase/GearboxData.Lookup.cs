using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.XO.Physics;

namespace MotionSizer.StaticDatabase
{
    public static partial class GearboxData
    {
        /// <summary>
        /// Entries come back in catalog order, which is also the order GetData results follow and
        /// the order First searches. The sequence is rebuilt on every enumeration, so each call
        /// walks all sublists again.
        /// </summary>
        static IEnumerable<Tuple<string, Lazy<IGearbox>>> getList()
        {
            foreach (var item in getList1()) yield return item;
            foreach (var item in getList2()) yield return item;
            foreach (var item in getList3()) yield return item;
            foreach (var item in getList4()) yield return item;
            foreach (var item in getList5()) yield return item;
            foreach (var item in getList6()) yield return item;
            foreach (var item in getList7()) yield return item;
            foreach (var item in getList8()) yield return item;
            foreach (var item in getList9()) yield return item;
            foreach (var item in getList10()) yield return item;
            foreach (var item in getList11()) yield return item;
            foreach (var item in getList12()) yield return item;
            foreach (var item in getList13()) yield return item;
        }

        /// <summary>
        /// These delegates are compiled once, when the type is first used, and shared by every
        /// call.
        /// </summary>
        private static converterDelegate<IGearbox> conv = Helper.getConverter<IGearbox>();
        private static converterDelegateSingle<IGearbox> singleConv = Helper.getConverterSingle<IGearbox>();
        private static converterDelegateAll<IGearbox> convAll = Helper.getConverterAll<IGearbox>();

        public static IEnumerable<IGearbox> GetData(IEnumerable<IInstanceReference> InstanceIdentifiers = null)
        {
            if (InstanceIdentifiers == null)
            {
                // A null argument means no filter, so every entry is returned. Enumerating the
                // result builds every Lazy value in the catalog.
                return convAll(getList());
            }

            return conv(InstanceIdentifiers, getList());
        }

        public static IGearbox GetData(IInstanceReference InstanceIdentifier)
        {
            // A reference with values 5 and 10 is looked up as "5,10".
            var instring = Helper.IInstanceToString(InstanceIdentifier);
            // The first catalog entry with this key wins. If no entry matches, First throws
            // InvalidOperationException.
            return singleConv(instring, getList());
        }
    }

    // Second copy of Helper and its delegates; the assembly builds the one in Helper.cs.
#if false
    internal static class Helper
    {
        internal static IEnumerable<T> convert<T>(List<string> serachItems, IEnumerable<Tuple<string, Lazy<T>>> data)
        {
            // Matching is by exact key string. Results follow catalog order, not the order of
            // serachItems, and repeated search keys do not repeat results.
            return data.Where(d => serachItems.Contains(d.Item1)).Select(d => d.Item2.Value);
        }

        internal static converterDelegate<T> getConverter<T>()
            where T : IInstanceIdentifier
        {
            Expression<converterDelegate<T>> converterExpr =
                (searchitems, data) => data.Where(d => searchitems.Contains(d.Item1)).Select(d => d.Item2.Value);
            return converterExpr.Compile();
        }


        internal static converterDelegateAll<T> getConverterAll<T>() where T : IInstanceIdentifier
        {
            Expression<converterDelegateAll<T>> converterExpr =
                (data) => data.Select(d => d.Item2.Value);
            return converterExpr.Compile();
        }

        internal static converterDelegateSingle<T> getConverterSingle<T>() where T : IInstanceIdentifier
        {
            Expression<converterDelegateSingle<T>> converterExpr =
                (searchitem, data) => data.First(d => searchitem == d.Item1).Item2.Value;
            return converterExpr.Compile();
        }

        private static bool ObjectFitsObjects(object searchItem, object dataBaseItem)
        {
            if (searchItem == null) return true;
            if (searchItem is object[] x)
            {
                var y = dataBaseItem as object[] ?? (dataBaseItem as IInstanceReference)?.InstanceIdentifierValues;
                if (y != null)
                    if (y.Length != x.Length)
                    {
                        for (var i = 0; i < x.Length; i++)
                        {
                            if (i >= y.Length) return false;
                            if (!ObjectFitsObjects(x[i], y[i])) return false;
                        }

                        return true;
                    }

                return false;
            }

            var searchPhys = searchItem as PhysicalQuantityBase;
            var dataPhys = dataBaseItem as PhysicalQuantityBase;
            if (searchPhys != null && dataPhys == null)
            {
                // A physical quantity is compared by the text of its numeric Value, so its unit
                // plays no part.
                return searchPhys.Value.ToString() == dataBaseItem.ToString();
            }

            if (dataPhys != null && searchPhys == null)
            {
                return dataPhys.Value.ToString() == searchItem.ToString();
            }

            return searchItem.ToString() ==
                   Convert.ToString(dataBaseItem, CultureInfo.InvariantCulture);
        }


        public static readonly char[] splitter = {','};
        /// <summary>
        /// Invariant culture means "1.5,2" yields 1.5 and 2 whatever the machine locale. An empty
        /// string or an empty field throws FormatException. Values are parsed lazily, on
        /// enumeration.
        /// </summary>
        public static Func<string,IEnumerable<double>> strToDouble = sl => sl.Split(splitter).Select(s => double.Parse(s, CultureInfo.InvariantCulture));
        /// <summary>
        /// int.Parse here uses the current culture.
        /// </summary>
        public static Func<string,IEnumerable<int>> strToInt = sl => sl.Split(splitter).Select(s => int.Parse(s));

        public static string IInstanceToString(IInstanceReference instanceRef)
        {
            // This must produce the same comma-joined form as the catalog keys, or lookups find
            // nothing.
            return instanceRef.JoinIdentifierValues(",");
        }

        public static List<string> IInstanceToStringList(IEnumerable<IInstanceReference> instanceRefList)
        {
            return instanceRefList.Select(c => c.JoinIdentifierValues(",")).ToList();
        }
    }

    internal delegate IEnumerable<T> converterDelegateAll<T>(IEnumerable<Tuple<string, Lazy<T>>> data);

    internal delegate T converterDelegateSingle<T>(string serachItem,IEnumerable<Tuple<string, Lazy<T>>> data);


    internal delegate IEnumerable<T> converterDelegate<T>(List<string> serachItems, IEnumerable<Tuple<string, Lazy<T>>> data);
#endif
}
