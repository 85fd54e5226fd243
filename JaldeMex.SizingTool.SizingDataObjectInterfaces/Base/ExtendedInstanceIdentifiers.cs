/*
 * A mutable string-to-object map that copies another object's identifier names and values and then
 * acts as an identifier-bearing data object itself. Every IDictionary member forwards to the
 * private dictionary. The identifier properties read from that same dictionary, so adding or
 * removing entries changes the identity it reports. The CollectionDataContract attribute makes
 * data contract serialization write it as NameValuePair entries with Name and Value, and the
 * known-types hook lets PhysicalQuantityBase-derived values travel inside the object-typed values.
 */
namespace JaldeMex.SizingTool.SizingDataObjectInterfaces.Base
{
    using JaldeMex.RepositoryManager.Interfaces;
    using JaldeMex.XO.Physics;

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;

    [CollectionDataContract(ItemName = "NameValuePair", KeyName = "Name", ValueName = "Value")]
    [KnownType("GetKnownTypes")]
    public class ExtendedInstanceIdentifiers
        : IDictionary<string, object>, IDataObject, IExtensibleDataObject
    {
        private readonly Dictionary<string, object> dictionary;

        private bool modificationAllowed;

        /// <summary>
        /// Filled on the first call to GetKnownTypes and shared by all instances afterwards.
        /// </summary>
        private static IEnumerable<Type> knownTypes;

        /// <summary>
        /// Starts with an empty map that entries are added to afterwards through Add.
        /// </summary>
        private ExtendedInstanceIdentifiers()
        {
            this.dictionary = new Dictionary<string, object>();
        }

        public ExtendedInstanceIdentifiers(IInstanceIdentifier instanceIdentifier)
        {
            if (instanceIdentifier == null)
            {
                throw new ArgumentNullException(nameof(instanceIdentifier));
            }

            // Copies the source's identifier dictionary, so later changes on either side do not
            // affect the other.
            this.dictionary = new Dictionary<string, object>(instanceIdentifier.InstanceIdentifiers);
        }

        public IEnumerator<KeyValuePair<string, object>> GetEnumerator()
        {
            return this.dictionary.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public void Add(KeyValuePair<string, object> item)
        {
            // Throws ArgumentException on a duplicate key, whereas the indexer setter overwrites.
            this.dictionary.Add(item.Key, item.Value);
        }

        public void Clear()
        {
            this.dictionary.Clear();
        }

        /// <summary>
        /// Matches only when both the key and the value are equal.
        /// </summary>
        public bool Contains(KeyValuePair<string, object> item)
        {
            return this.dictionary.Contains(item);
        }

        public void CopyTo(KeyValuePair<string, object>[] array, int arrayIndex)
        {
            ((ICollection<KeyValuePair<string, object>>)this.dictionary).CopyTo(array, arrayIndex);
        }

        public bool Remove(KeyValuePair<string, object> item)
        {
            return ((ICollection<KeyValuePair<string, object>>)this.dictionary).Remove(item);
        }

        public int Count
        {
            get { return this.dictionary.Count; }
        }

        /// <summary>
        /// A plain Dictionary reports false here, so the map is always writable.
        /// </summary>
        public bool IsReadOnly
        {
            get { return ((ICollection<KeyValuePair<string, object>>)this.dictionary).IsReadOnly; }
        }

        public bool ContainsKey(string key)
        {
            return this.dictionary.ContainsKey(key);
        }

        public void Add(string key, object value)
        {
            this.dictionary.Add(key, value);
        }

        public bool Remove(string key)
        {
            return this.dictionary.Remove(key);
        }

        public bool TryGetValue(string key, out object value)
        {
            return this.dictionary.TryGetValue(key, out value);
        }

        public object this[string key]
        {
            get { return this.dictionary[key]; }
            // Adds a missing key or overwrites an existing one.
            set { this.dictionary[key] = value; }
        }

        public ICollection<string> Keys
        {
            get { return this.dictionary.Keys; }
        }

        public ICollection<object> Values
        {
            get { return this.dictionary.Values; }
        }

        /// <summary>
        /// A Dictionary enumerates Keys and Values in the same order, so this array and
        /// InstanceIdentifierValues line up by index.
        /// </summary>
        public string[] InstanceIdentifierNames => this.dictionary.Keys.ToArray();

        public Object[] InstanceIdentifierValues => this.dictionary.Values.ToArray();

        /// <summary>
        /// Returns a copy; editing the result does not change this object.
        /// </summary>
        public Dictionary<string, object> InstanceIdentifiers => new Dictionary<string, object>(this.dictionary);

        ExtensionDataObject IExtensibleDataObject.ExtensionData { get; set; }

        public bool ModificationAllowed
        {
            get
            {
                return this.modificationAllowed;
            }
            set
            {
                this.modificationAllowed = value;
            }
        }

        public string CreateCommand { get; set; }

        public IInstanceReference CreateInstanceReference()
        {
            // The target type is null, so InstanceReference.OnDeserialized skips its name check
            // for references made here.
            return new InstanceReference(this.InstanceIdentifierNames, this.InstanceIdentifierValues, null);
        }

        private static IEnumerable<Type> GetKnownTypes()
        {
            if (knownTypes == null)
            {
                // The list is built once and reused on later calls.
                knownTypes = typeof(PhysicalQuantityBase).GetAssignableTypes().ToList();
            }

            return knownTypes;
        }
    }
}
