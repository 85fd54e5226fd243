/*
 * Turns identifier values into one delimited string; CompatibilityChecker uses such strings as
 * lookup keys. GetStringValue picks a formatting rule from each value's runtime type, and the
 * results are joined with the separator. The culture defaults to invariant.
 */
using System;

namespace JaldeMex.SizingTool.SizingDataObjectInterfaces.Base
{
    using JaldeMex.RepositoryManager.Interfaces;
    using JaldeMex.XO.Physics;

    using System.Globalization;
    using System.Linq;

    public static class Extensions
    {
        public static string JoinIdentifierValues(this IInstanceIdentifier instanceIdentifier, string separator = ",", IFormatProvider provider = null)
        {
            // A null provider is replaced by the invariant culture, so keys do not vary with the
            // current culture.
            return instanceIdentifier.InstanceIdentifierValues.JoinValues(separator, provider ?? CultureInfo.InvariantCulture);
        }

        public static string JoinIdentifierValues(this IInstanceReference instanceReference, string separator = ",", IFormatProvider provider = null)
        {
            return instanceReference.InstanceIdentifierValues.JoinValues(separator, provider ?? CultureInfo.InvariantCulture);
        }

        public static string JoinValues(this object[] values, string separator, IFormatProvider provider = null)
        {
            // string.Join writes null entries as empty text, e.g. {"A", null, 400} with "," gives
            // "A,,400".
            return string.Join(separator, values.Select(value => GetStringValue(value, separator, provider)));
        }

        public static string GetStringValue(this object value, string separator = null, IFormatProvider provider = null)
        {
            if (value == null)
            {
                return null;
            }

            // A physical quantity is written as its Value number in invariant format.
            var pq = value as PhysicalQuantityBase;
            if (pq != null)
            {
                return pq.Value.ToString(NumberFormatInfo.InvariantInfo);
            }

            var objects = value as object[];
            if (objects != null)
            {
                // Nested arrays are joined recursively with the given separator, or with a comma
                // when none is given.
                return string.Join(",", objects.JoinValues(separator ?? ",", provider ?? CultureInfo.InvariantCulture));
            }

            // Checked before IInstanceReference, so a value that is both a formattable type and a
            // reference is formatted here.
            var formattable = value as IFormattable;
            if (formattable != null)
            {
                return formattable.ToString(null, CultureInfo.InvariantCulture);
            }

            var instanceReference = value as IInstanceReference;
            if (instanceReference != null)
            {
                // A reference is written as its values array, joined by the array branch above.
                return GetStringValue(instanceReference.InstanceIdentifierValues, separator, provider);
            }

            // Any other value uses its own ToString.
            return value.ToString();
        }
    }
}
