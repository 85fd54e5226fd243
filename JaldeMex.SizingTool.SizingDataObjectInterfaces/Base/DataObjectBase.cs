/*
 * Base class for data objects whose identity comes from interface getters marked with
 * InstanceIdentifierAttribute. For each runtime type, reflection finds those getters on first use
 * and caches name-to-delegate pairs in a static dictionary. InstanceIdentifierNames,
 * InstanceIdentifierValues and InstanceIdentifiers all enumerate that one cached dictionary, which
 * lines names up with values. CreateInstanceReference packs the current names and values, together
 * with the runtime type, into an InstanceReference.
 */
namespace JaldeMex.SizingTool.SizingDataObjectInterfaces.Base
{
    using JaldeMex.RepositoryManager.Interfaces;

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    public class DataObjectBase : IDataObject
    {
        private bool modificationAllowed;

        /// <summary>
        /// Shared by every instance and keyed by runtime type, so each subclass pays the reflection
        /// cost once.
        /// </summary>
        private static readonly Dictionary<Type, Dictionary<string, Func<object, object>>> AllInstanceIdentifiers =
            new Dictionary<Type, Dictionary<string, Func<object, object>>>();

        private static Dictionary<string, Func<object, object>> GetInstanceIdentifiers(Type type)
        {
            Dictionary<string, Func<object, object>> instanceIdentifiers;
            // Only the first request for a type runs FindInstanceIdentifiers; later requests reuse
            // the stored entry.
            if (!AllInstanceIdentifiers.TryGetValue(type, out instanceIdentifiers))
            {
                instanceIdentifiers = FindInstanceIdentifiers(type);
                AllInstanceIdentifiers.Add(type, instanceIdentifiers);
            }

            return instanceIdentifiers;
        }

        private static Dictionary<string, Func<object, object>> FindInstanceIdentifiers(Type type)
        {
            var result = new Dictionary<string, Func<object, object>>();

            foreach (var interfaceType in type.GetInterfaces())
            {
                // Only interfaces derived from IInstanceIdentifier, such as IDrive, are scanned,
                // and IInstanceIdentifier itself is skipped; attributes on class members are never
                // looked at.
                if (interfaceType == typeof(IInstanceIdentifier) || !typeof(IInstanceIdentifier).IsAssignableFrom(interfaceType))
                {
                    continue;
                }

                // The attribute is read from the interface methods, so `string Model {
                // [InstanceIdentifier] get; }` is found through the get_Model method of the
                // interface.
                var interfaceMap = type.GetInterfaceMap(interfaceType);
                foreach (var method in interfaceMap.InterfaceMethods)
                {
                    if (method.IsDefined(typeof(InstanceIdentifierAttribute), false))
                    {
                        // A marked method that takes parameters or returns void makes the first
                        // identifier access for the type throw NotSupportedException.
                        if (method.GetParameters().Any() || method.ReturnType == typeof(void))
                        {
                            throw new NotSupportedException($"Unsupported use of InstanceIdentifierAttribute on method '{interfaceType.Name}.{method.Name}'.");
                        }

                        var fullName = method.Name;
                        // A getter named "get_Model" is stored as "Model"; a plain method keeps
                        // its own name.
                        var name = fullName.StartsWith("get_", StringComparison.Ordinal) ? fullName.Substring(4) : fullName;
                        // Invoking the interface MethodInfo dispatches to the object's
                        // implementation. Two scanned interfaces that declare the same name make
                        // Add throw ArgumentException.
                        result.Add(name, obj => method.Invoke(obj, null));
                    }
                }
            }

            return result;
        }

        public string CreateCommand { get; set; }

        public IInstanceReference CreateInstanceReference()
        {
            return new InstanceReference(this.InstanceIdentifierNames, this.InstanceIdentifierValues, GetType());
        }

        public Dictionary<string, object> InstanceIdentifiers
        {
            get
            {
                var names = this.InstanceIdentifierNames;
                var values = this.InstanceIdentifierValues;
                var result = new Dictionary<string, object>();
                for (var i = 0; i < names.Length; i++)
                {
                    result.Add(names[i], values[i]);
                }

                return result;
            }
        }

        public string[] InstanceIdentifierNames => GetInstanceIdentifiers(GetType()).Keys.ToArray();

        /// <summary>
        /// Builds a fresh array on each call, in the same order as the names.
        /// </summary>
        public object[] InstanceIdentifierValues
        {
            get
            {
                var instanceIdentifiers = GetInstanceIdentifiers(GetType());
                var identifierValues = new object[instanceIdentifiers.Count];
                var counter = 0;
                foreach (var func in instanceIdentifiers.Values)
                {
                    try
                    {
                        // A getter that throws leaves null at its position. The finally block
                        // still advances counter, so later values stay aligned with their names.
                        var value = func(this);
                        identifierValues[counter] = value;
                    }
                    catch (Exception)
                    {
                    }
                    finally
                    {
                        counter++;
                    }
                }

                return identifierValues;
            }
        }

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
    }
}
