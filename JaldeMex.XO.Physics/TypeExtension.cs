/*
 * Lists the concrete classes that can be assigned to a given type, to feed [KnownType] lists for
 * data-contract serialization. GetAssignableTypes passes every assembly loaded in the current
 * AppDomain to AssignableTypesIn. That method walks each assembly's types, drops nulls,
 * non-classes and abstract classes, and turns a generic definition into a closed type through
 * Close. It keeps the types the target accepts. When Close returns null, because a type parameter
 * has no usable class constraint or the closed type is rejected, that definition is left out.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace JaldeMex.XO.Physics
{
    public static class TypeExtension
    {
        public enum AssignableTypesOption
        {
            None
        }

        /// <summary>
        /// The concrete classes of all loaded assemblies that can stand for <paramref name="type"/>,
        /// for [KnownType] lists. A generic definition counts closed over its class constraints
        /// (Speed&lt;T&gt; where T : PhysicalQuantityBase gives Speed&lt;PhysicalQuantityBase&gt;).
        /// </summary>
        public static IEnumerable<Type> GetAssignableTypes(this Type type, AssignableTypesOption option = AssignableTypesOption.None)
        {
            // Only assemblies already loaded at call time are searched, so classes of an assembly
            // loaded later are not in the result.
            return AssignableTypesIn(type, AppDomain.CurrentDomain.GetAssemblies());
        }

        internal static List<Type> AssignableTypesIn(Type type, params Assembly[] assemblies)
        {
            var result = new List<Type>();
            foreach (var assembly in assemblies)
            {
                Type[] types;
                try
                {
                    types = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    // Types that failed to load appear as null entries in e.Types; the null check
                    // below skips them, and the types that did load are still scanned.
                    types = e.Types;
                }
                catch (NotSupportedException)
                {
                    continue;
                }
                foreach (var candidate in types)
                {
                    if (candidate == null || !candidate.IsClass || candidate.IsAbstract)
                    {
                        continue;
                    }
                    var closed = candidate.IsGenericTypeDefinition ? Close(candidate) : candidate;
                    if (closed != null && type.IsAssignableFrom(closed))
                    {
                        result.Add(closed);
                    }
                }
            }
            return result;
        }

        private static Type Close(Type definition)
        {
            var arguments = definition.GetGenericArguments();
            for (int i = 0; i < arguments.Length; i++)
            {
                Type bound = null;
                foreach (var constraint in arguments[i].GetGenericParameterConstraints())
                {
                    // Interface constraints, and constraints such as Base<U> that still hold a
                    // type parameter, are ignored. A parameter left with neither, e.g. T :
                    // IComparable alone, makes the whole definition unusable.
                    if (constraint.IsClass && !constraint.ContainsGenericParameters)
                    {
                        bound = constraint;
                    }
                }
                if (bound == null)
                {
                    return null;
                }
                arguments[i] = bound;
            }
            try
            {
                // An abstract bound for a parameter that also requires new() fails here, for
                // example, and that definition is dropped.
                return definition.MakeGenericType(arguments);
            }
            catch (ArgumentException)
            {
                return null;
            }
        }
    }
}
