/*
 * Decides whether a pair of T1 and T2 objects appears in a set of T3 relation objects, and returns
 * that relation object. The constructor turns every T1 and T2 instance into a tab-joined
 * identifier string once. It also keys each relation by joining the identifier strings of its two
 * references with "|". Each lookup rebuilds the same key from the cached strings and probes the
 * relation dictionary, so only instances passed to the constructor can be queried.
 */
namespace JaldeMex.SizingTool.SizingDataObjectInterfaces.Base
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using JaldeMex.RepositoryManager.Interfaces;

    /// <summary>
    /// Checks the compatibility between instances of type <typeparamref name="T1"/> and <typeparamref name="T2"/>.
    /// </summary>
    /// <typeparam name="T1">Type of the first instance.</typeparam>
    /// <typeparam name="T2">Type of the second instance.</typeparam>
    /// <typeparam name="T3">Type of the compatible instance (relation instance).</typeparam>
    public class CompatibilityChecker<T1, T2, T3>
        where T1 : IDataObject
        where T2 : IDataObject
    {
        /// <summary>
        /// Keyed by the T1 objects through their Equals and GetHashCode; a T1 that was not passed
        /// to the constructor makes the lookup indexer throw KeyNotFoundException.
        /// </summary>
        private readonly Dictionary<T1, string> t1Identifiers;

        private readonly Dictionary<T2, string> t2Identifiers;

        private readonly Dictionary<string, T3> compatibleCombinedIdentifiers;

        /// <summary>
        /// Joins the values within one side, e.g. model "A" and voltage 400 give "A\t400".
        /// </summary>
        private const string ValueSeparator = "\t";

        /// <summary>
        /// Joins the two sides, e.g. "A\t400" and "B" give "A\t400|B".
        /// </summary>
        private const string IdSeparator = "|";

        public CompatibilityChecker(
            IEnumerable<T1> t1Instances,
            IEnumerable<T2> t2Instances,
            IEnumerable<T3> compatibleInstances,
            Func<T3, IInstanceReference> getT1Reference,
            Func<T3, IInstanceReference> getT2Reference)
        {
            // ToDictionary throws ArgumentException if two instances are equal as keys.
            this.t1Identifiers = t1Instances.ToDictionary(obj => obj, obj => obj.JoinIdentifierValues(ValueSeparator));
            this.t2Identifiers = t2Instances.ToDictionary(obj => obj, obj => obj.JoinIdentifierValues(ValueSeparator));
            // Matching is by exact string equality, so the references must format their values the
            // same way the instances do. Two relations that point at the same pair produce the
            // same key and make ToDictionary throw.
            this.compatibleCombinedIdentifiers = compatibleInstances.ToDictionary(
                obj => Combine(getT1Reference(obj).JoinIdentifierValues(ValueSeparator), getT2Reference(obj).JoinIdentifierValues(ValueSeparator)));
        }

        public bool IsCompatible(T1 t1, T2 t2)
        {
            // Either indexer throws KeyNotFoundException for an unknown t1 or t2 before any
            // compatibility test runs.
            var combinedIdentifiers = Combine(this.t1Identifiers[t1], this.t2Identifiers[t2]);
            return this.compatibleCombinedIdentifiers.ContainsKey(combinedIdentifiers);
        }

        public bool TryGetCompatibleInstance(T1 t1, T2 t2, out T3 t3)
        {
            var combinedIdentifiers = Combine(this.t1Identifiers[t1], this.t2Identifiers[t2]);
            // When no relation exists, t3 is left as default(T3) and false is returned.
            return this.compatibleCombinedIdentifiers.TryGetValue(combinedIdentifiers, out t3);
        }

        private static string Combine(string s1, string s2)
        {
            return s1 + IdSeparator + s2;
        }
    }
}
