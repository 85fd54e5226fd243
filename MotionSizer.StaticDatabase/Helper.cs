using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Globalization;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.XO.Physics;

namespace MotionSizer.StaticDatabase
{
    /// <summary>
    /// Projects every stored entry to its lazily built value, forcing creation of each one when
    /// enumerated.
    /// </summary>
    internal delegate IEnumerable<T> converterDelegateAll<T>(IEnumerable<Tuple<string, Lazy<T>>> data);

    /// <summary>
    /// Returns the value of the first entry whose key equals the search string.
    /// </summary>
    internal delegate T converterDelegateSingle<T>(string serachItem, IEnumerable<Tuple<string, Lazy<T>>> data);

    /// <summary>
    /// Returns the values of the entries the search references name, in stored order.
    /// </summary>
    internal delegate IEnumerable<T> converterDelegate<T>(IEnumerable<IInstanceReference> serachItems, IEnumerable<Tuple<string, Lazy<T>>> data);

    internal static class Helper
    {

        /// <summary>
        /// Deferred query: the search list is read at enumeration time, so later changes to it
        /// affect the result. Duplicate search strings do not duplicate results.
        /// </summary>
        internal static IEnumerable<T> convert<T>(List<string> serachItems, IEnumerable<Tuple<string, Lazy<T>>> data)
        {
            return from d in data
                   where serachItems.Contains(d.Item1)
                   select d.Item2.Value;
        }

        internal static converterDelegate<T> getConverter<T>() where T : IInstanceIdentifier
        {
            // A reference whose key equals a stored key returns that entry; any other (partial, or
            // by name and value) is matched against each entry's identifier values.
            return (searchitems, data) =>
            {
                var keys = IInstanceToStringList(searchitems);
                var stored = new HashSet<string>(data.Select(d => d.Item1));
                var open = searchitems.Where((s, i) => !stored.Contains(keys[i])).ToList();
                return from d in data
                       where keys.Contains(d.Item1) || open.Any(s => ObjectFitsObjects(searchValues(s, d.Item2.Value), d.Item2.Value.InstanceIdentifierValues))
                       select d.Item2.Value;
            };
        }

        /// <summary>
        /// The reference's values in the entry's identifier order, as the SQLite plugin orders them:
        /// names the entry does not list are dropped, names left out become null (any value), a
        /// reference without names is taken by position; a nested reference gives its values.
        /// </summary>
        private static object[] searchValues(IInstanceReference searchItem, IInstanceIdentifier entry)
        {
            var names = searchItem.InstanceIdentifierNames;
            var values = names == null ? searchItem.InstanceIdentifierValues : entry.InstanceIdentifierNames
                .Select(n => Array.IndexOf(names, n)).Select(i => i < 0 ? null : searchItem.InstanceIdentifierValues[i]).ToArray();
            return values.Select(v => (v as IInstanceReference)?.InstanceIdentifierValues ?? v).ToArray();
        }

        internal static converterDelegateAll<T> getConverterAll<T>() where T : IInstanceIdentifier
        {
            Expression<converterDelegateAll<T>> lambda = (data) =>
              from d in data
              select d.Item2.Value;
            return lambda.Compile();
        }

        internal static converterDelegateSingle<T> getConverterSingle<T>() where T : IInstanceIdentifier
        {
            // First throws when no key matches, so an unknown identifier fails here instead of
            // returning null.
            Expression<converterDelegateSingle<T>> lambda = (searchitem, data) =>
              (from d in data
               where searchitem == d.Item1
               select d).First().Item2.Value;
            return lambda.Compile();
        }

        /// <summary>
        /// test if an object fits the data structure of the db <see cref="IInstanceIdentifier.GetIdentifier()"/>, 
        /// including recursive checking of <see cref="PhysicalQuantityBase"/> instances
        /// </summary>
        /// <param name="searchItem">the object to serach, should match <see cref="IInstanceIdentifier.GetIdentifier()"/> form</param>
        /// <param name="dataBaseItem">the object from the db to test against</param>
        /// <returns></returns>
        private static bool ObjectFitsObjects(object searchItem, object dataBaseItem)
        {
            // check for null first
            if (searchItem == null) return true;


            // check if we are working with composed objects and if so, test them individually
            var searchItemArray = searchItem as object[];
            // Composite identifiers are compared element by element, recursing into each element.
            if (searchItemArray != null)
            {
                var dataBaseItemArray = dataBaseItem as object[];
                if (dataBaseItemArray == null)
                {
                    // A stored reference is compared through its identifier values when the stored
                    // item is not a plain array.
                    dataBaseItemArray = (dataBaseItem as IInstanceReference)?.InstanceIdentifierValues;
                }

                // Arrays of different length never match, so the index check inside the loop
                // cannot fail.
                if (dataBaseItemArray != null && dataBaseItemArray.Length == searchItemArray.Length)
                {
                    // check all sub items one by one
                    for (var i = 0; i < searchItemArray.Length; i++)
                    {
                        if (i >= dataBaseItemArray.Length)
                        {
                            // db item does not contain as many entries
                            return false;
                        }
                        // A null search element matches any stored element, acting as a wildcard
                        // within a composite identifier.
                        if (!ObjectFitsObjects(searchItemArray[i], dataBaseItemArray[i]))
                        {
                            // one of the sub properties did not match
                            return false;
                        }
                    }
                    // all values match
                    return true;
                }
                // number of entries does not match
                return false;
            }


            /************************************
             * 230.1 Problem: selection resulting into no voltages in the case the user does not enter the voltage explicitly because voltage is a property of 3 levels of objects each is a PhysicalQuantityBase.
             * 230.1 Solution: check for PhysicalQuantityBase and use only Value comparison.
             **************************************/
            var searchItemPhysicalQuantityBase = searchItem as PhysicalQuantityBase;
            // When only one side is a physical quantity, only its numeric Value is compared as
            // text, so units are ignored.
            var dataBaseItemPhysicalQuantityBase = dataBaseItem as PhysicalQuantityBase;
            if (searchItemPhysicalQuantityBase != null && dataBaseItemPhysicalQuantityBase == null)
            {
                // Uses current-culture formatting on both sides, so decimal separators agree only
                // when both strings come from the same culture.
                return dataBaseItem != null && searchItemPhysicalQuantityBase.Value.ToString() == dataBaseItem.ToString();
            }
            if (dataBaseItemPhysicalQuantityBase != null && searchItemPhysicalQuantityBase == null)
            {
                return (dataBaseItemPhysicalQuantityBase.Value.ToString() == searchItem.ToString());
            }

            /******* End of 230.1 ******/


            // all other conditions not ful-filled, just do a string comparison
            return Convert.ToString(searchItem, CultureInfo.InvariantCulture) == Convert.ToString(dataBaseItem, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Joins the identifier values with commas, the same form the number-list parsers split.
        /// </summary>
        public static string IInstanceToString(IInstanceReference instanceRef)
        {
            return instanceRef.JoinIdentifierValues(",", null);
        }

        public static List<string> IInstanceToStringList(IEnumerable<IInstanceReference> instanceRefList)
        {
            return instanceRefList.Select(c => c.JoinIdentifierValues(",", null)).ToList();
        }

        public static readonly char[] splitter = new char[] { ',' };
        /// <summary>
        /// Parses with the invariant culture; an empty string or a blank element throws
        /// FormatException, and a decimal comma would split one number in two.
        /// </summary>
        public static Func<string, IEnumerable<double>> strToDouble = sl => from s in sl.Split(splitter) select double.Parse(s, CultureInfo.InvariantCulture);
        /// <summary>
        /// Throws on any element that is not a whole number or is out of the int range.
        /// </summary>
        public static Func<string, IEnumerable<int>> strToInt = sl => from s in sl.Split(splitter) select int.Parse(s, CultureInfo.InvariantCulture);

    }
}
