/*
 * A serializable pointer to a data object that holds identifier names, the matching values and the
 * full name of the target type. The main constructor requires at least one name and, when values
 * are given, exactly as many values as names. After data contract deserialization, OnDeserialized
 * looks for the target type in the loaded assemblies, creates an instance with its parameterless
 * constructor and throws unless that instance reports the same names in the same order. Equals and
 * GetHashCode compare names and values position by position, so two references built from the same
 * identifiers are equal and can serve as dictionary keys.
 */
namespace JaldeMex.SizingTool.SizingDataObjectInterfaces.Base
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;

    using JaldeMex.RepositoryManager.Interfaces;
    using JaldeMex.XO.Physics;

    [DataContract]
    [KnownType("GetKnownTypes")]
    public class InstanceReference : IInstanceReference, IExtensibleDataObject
    {
        #region Data

        /// <summary>
        /// Readonly, yet the serializer restores it under this explicit member name.
        /// </summary>
        [DataMember(Name = "InstanceIdentifierNames")]
        private readonly string[] instanceIdentifierNames;

        /// <summary>
        /// Kept as the type's full name string rather than a Type; it stays null when no type was
        /// given.
        /// </summary>
        [DataMember(Name = "TargetType")]
        private readonly string targetType;

        /// <summary>
        /// Filled on the first call to GetKnownTypes and reused afterwards.
        /// </summary>
        private static IEnumerable<Type> knownTypes;

        #endregion

        #region Constructor

        public InstanceReference(IEnumerable<string> identifierNames, Type targetType)
            : this(identifierNames, null, targetType)
        {
        }

        public InstanceReference(IEnumerable<string> identifierNames, object[] identifierValues, Type targetType)
        {
            // A null type leaves targetType null, which later skips the name check in
            // OnDeserialized.
            this.targetType = targetType?.FullName;

            if (identifierNames == null)
            {
                throw new ArgumentNullException(nameof(identifierNames));
            }

            this.instanceIdentifierNames = identifierNames.ToArray();
            // An empty name list is rejected with ArgumentException.
            if (this.instanceIdentifierNames.Length == 0)
            {
                throw new ArgumentException(nameof(identifierNames));
            }

            if (identifierValues != null)
            {
                if (identifierValues.Length != this.instanceIdentifierNames.Length)
                {
                    throw new ArgumentException(nameof(identifierValues));
                }

                this.InstanceIdentifierValues = identifierValues.ToArray(); // a fresh object[]: a string[] passed in here would not serialize as object[]
            }
            else
            {
                // Without values, each slot starts as null, e.g. three names give {null, null,
                // null}.
                this.InstanceIdentifierValues = new object[this.instanceIdentifierNames.Length];
            }
        }

        /// <summary>
        /// Sets values only: names and targetType stay null. As a result, InstanceIdentifierNames
        /// returns null, Equals is false against any other object, GetHashCode falls back to the
        /// base hash, and the deserialization check is skipped.
        /// </summary>
        public InstanceReference(object[] identifierValues)
        {
            this.InstanceIdentifierValues = identifierValues;
        }

        #endregion

        public string[] InstanceIdentifierNames { get { return this.instanceIdentifierNames; } }

        /// <summary>
        /// The private setter lets the serializer restore the values.
        /// </summary>
        [DataMember]
        public object[] InstanceIdentifierValues { get; private set; }

        [OnDeserialized]
        private void OnDeserialized(StreamingContext context)
        {
            // The check runs only when names and a target type were both stored.
            if (this.instanceIdentifierNames != null && this.instanceIdentifierNames.Length > 0 && this.targetType != null)
            {
                // Null when the type is not found, is not an IInstanceIdentifier or has no public
                // parameterless constructor; in those cases the check is skipped without an error.
                var instance = this.CreateInstanceIdentifier(this.targetType);
                if (instance != null)
                {
                    var ok = false;
                    // Order matters: stored ["Model", "RatedVoltage"] against actual
                    // ["RatedVoltage", "Model"] fails the ordinal comparison and throws.
                    if (instance.InstanceIdentifierNames != null && instance.InstanceIdentifierNames.Length == this.instanceIdentifierNames.Length)
                    {
                        ok = true;
                        for (int i = 0; i < instance.InstanceIdentifierNames.Length; i++)
                        {
                            if (!instance.InstanceIdentifierNames[i].Equals(this.instanceIdentifierNames[i], StringComparison.Ordinal))
                            {
                                ok = false;
                                break;
                            }
                        }
                    }
                    if (!ok)
                    {
                        throw new InvalidOperationException("Instance identifier names of deserialized type '" + this.targetType + "' don't match actual type.");
                    }
                }
            }
        }

        private IInstanceIdentifier CreateInstanceIdentifier(string typeName)
        {
            var type = this.FindType(typeName);
            // GetConstructor with an empty type array finds only a public parameterless instance
            // constructor, which Activator.CreateInstance then calls.
            return this.IsInstanceIdentifierWithDefaultConstructor(type) ? Activator.CreateInstance(type) as IInstanceIdentifier : null;
        }

        private bool IsInstanceIdentifierWithDefaultConstructor(Type type)
        {
            return type != null
                && typeof(IInstanceIdentifier).IsAssignableFrom(type)
                && type.GetConstructor(new Type[0]) != null;
        }

        private Type FindType(string typeName)
        {
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                // Passing false makes GetType return null instead of throwing; the first assembly
                // in load order that defines the type wins.
                var type = assembly.GetType(typeName, false);
                if (type != null)
                {
                    return type;
                }
            }

            return null;
        }

        private static IEnumerable<Type> GetKnownTypes()
        {
            return knownTypes ?? (knownTypes = typeof(PhysicalQuantityBase).GetAssignableTypes());
        }

        #region IExtensibleDataObject

        ExtensionDataObject IExtensibleDataObject.ExtensionData { get; set; }

        #endregion

        #region Object overrides

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true; // objects are equal
            }

            // Unequal hash codes rule out equality early; this depends on GetHashCode giving equal
            // results for equal references.
            if (GetHashCode() != obj.GetHashCode())
            {
                return false; // hash codes differ
            }

            var other = obj as InstanceReference;
            if (other == null)
            {
                return false;
            }

            // A reference whose names or values are null is never equal to another object, only to
            // itself through the ReferenceEquals check above.
            if (this.InstanceIdentifierValues == null)
            {
                return false;
            }

            if (other.InstanceIdentifierValues == null)
            {
                return false;
            }

            if (this.instanceIdentifierNames == null)
            {
                return false;
            }

            if (other.instanceIdentifierNames == null)
            {
                return false;
            }

            if (this.InstanceIdentifierValues.Length != other.InstanceIdentifierValues.Length)
            {
                return false;
            }

            if (this.instanceIdentifierNames.Length != other.instanceIdentifierNames.Length)
            {
                return false;
            }

            for (var i = 0; i < this.instanceIdentifierNames.Length; i++)
            {
                // string.Equals here is ordinal and case-sensitive, so "model" does not match
                // "Model".
                if (!this.instanceIdentifierNames[i].Equals(other.instanceIdentifierNames[i]))
                {
                    return false;
                }
            }

            // object.Equals uses each value's own Equals, so a boxed int 400 and a double 400.0
            // count as different.
            for (var i = 0; i < this.InstanceIdentifierValues.Length; i++)
            {
                // A null value is equal only to another null value.
                if (!object.Equals(this.InstanceIdentifierValues[i], other.InstanceIdentifierValues[i]))
                {
                    return false;
                }
            }

            // all checks passed, the objects are equal
            return true;
        }

        /// <summary>
        /// Sums the value and name hashes, so the result does not depend on their order; a null
        /// value counts as zero.
        /// </summary>
        public override int GetHashCode()
        {
            // If a value's GetHashCode throws, the catch falls back to the base hash.
            try
            {
                if (this.InstanceIdentifierValues == null)
                {
                    // The base hash is tied to this object, so references without names or values
                    // hash by identity.
                    return base.GetHashCode();
                }

                if (this.instanceIdentifierNames == null)
                {
                    return base.GetHashCode();
                }

                var result = 0;
                foreach (var value in this.InstanceIdentifierValues)
                {
                    // Unless checked arithmetic is enabled, the sum wraps around on overflow.
                    result += value?.GetHashCode() ?? 0;
                }

                foreach (var name in this.instanceIdentifierNames)
                {
                    // Names contribute to the sum, so the same values under different names
                    // usually give a different hash.
                    result += name.GetHashCode();
                }

                return result;
            }
            catch
            {
                return base.GetHashCode();
            }
        }

        #endregion Object overrides
    }
}
