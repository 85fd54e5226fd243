/*
 * Builds and reads instance references, which pair a target type's ordered identifier names with
 * values. Update finds the position of each given name in the name list and passes each value to
 * SetValue. If the caller gives no name list, it is taken from a new TTarget. SetValue creates the
 * reference on the first non-null value and clears it on a null one. UpdateList runs the
 * multi-value Update once per row with one shared name list and keeps only the rows that end
 * non-null. GetInstanceIdentifierValue reads a value back by name.
 */
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using System;
using System.Collections.Generic;
using System.Linq;

namespace JaldeMex.SizingTool.SizingDataObjects.DataObjects.Helpers
{
    internal static class InstanceRefHelper
    {
        #region Update

        public static void Update<TTarget>(string identifierName, object identifierValue, ref IInstanceReference reference, IList<string> instanceIdentifierNames = null) where TTarget : DataObjectBase, new()
        {
            if (instanceIdentifierNames == null)
            {
                instanceIdentifierNames = new TTarget().InstanceIdentifierNames;
            }

            // A null or unknown identifierName gives index -1, so SetValue throws
            // ArgumentOutOfRangeException instead of skipping the value.
            int valueIndex = (identifierName == null) ? -1 : instanceIdentifierNames.IndexOf(identifierName);

            SetValue(ref reference, identifierValue, valueIndex, instanceIdentifierNames, typeof(TTarget));
        }

        public static void Update<TTarget>(IEnumerable<string> identifierNames, IEnumerable<object> identifierValues, ref IInstanceReference reference, IList<string> instanceIdentifierNames = null) where TTarget : DataObjectBase, new()
        {
            if (instanceIdentifierNames == null)
            {
                instanceIdentifierNames = new TTarget().InstanceIdentifierNames;
            }

            string[] identifierNames_ = (identifierNames == null) ? null : identifierNames.ToArray();

            object[] identifierValues_ = identifierValues.ToArray();

            // The loop stops at the shorter of the value list and the target's name list, so extra
            // values are ignored. The value at position i is stored at the position of the name at
            // position i.
            for (int valueIdx = 0; (valueIdx < identifierValues_.Length) && (valueIdx < instanceIdentifierNames.Count); valueIdx++)
            {
                int valueIndex = (identifierNames_ == null) ? -1 : instanceIdentifierNames.IndexOf(identifierNames_[valueIdx]);

                SetValue(ref reference, identifierValues_[valueIdx], valueIndex, instanceIdentifierNames, typeof(TTarget));

                // A null value clears the reference, and breaking here stops later values from
                // starting a new one. Example: names A,B with values "x",null first set A, then
                // null the reference, so the result is null.
                if (reference == null)
                {
                    break;
                }
            }
        }

        public static void UpdateList<TTarget>(IEnumerable<string> identifierNames, IEnumerable<object[]> identifierValues, out IInstanceReference[] references, IList<string> instanceIdentifierNames = null) where TTarget : DataObjectBase, new()
        {
            object[][] identifierValues_ = identifierValues.ToArray();

            // identifierNames must not be null here, because ToList runs before any row is
            // handled.
            List<string> identifierNames_ = identifierNames.ToList();

            List<IInstanceReference> references_ = new List<IInstanceReference>();

            if (identifierValues_.Length != 0)
            {
                // The name list is resolved once, so only one TTarget is built for all rows.
                if (instanceIdentifierNames == null)
                {
                    instanceIdentifierNames = new TTarget().InstanceIdentifierNames;
                }

                for (int refIdx = 0; refIdx < identifierValues_.Length; refIdx++)
                {
                    // Each row starts from a null reference, so rows share no state. A row with a
                    // null value among the values it handles ends null and is dropped.
                    IInstanceReference reference = null;

                    Update<TTarget>(identifierNames_, identifierValues_[refIdx], ref reference, instanceIdentifierNames);

                    if (reference != null)
                    {
                        references_.Add(reference);
                    }
                }
            }

            // If no row survives, including when the input is empty, the result is null, not an
            // empty array.
            references = references_.Any() ? references_.ToArray() : null;
        }

        private static void SetValue(ref IInstanceReference reference, object value, int valueIndex, IList<string> instanceIdentifierNames, Type targeType)
        {
            int valuesLength = instanceIdentifierNames.Count;

            if (valuesLength == 0)
            {
                throw new ArgumentException("instanceIdentifierNames");
            }

            // The index is checked before the null check, so a null value with an unknown name
            // still throws.
            if ((valueIndex < 0) || (valueIndex >= valuesLength))
            {
                throw new ArgumentOutOfRangeException("valueIndex");
            }

            if (value == null)
            {
                reference = null;
                return;
            }

            // The reference is created on first use with the full name list and target type. Later
            // calls fill other positions of the same instance.
            if (reference == null)
            {
                reference = new InstanceReference(instanceIdentifierNames, targeType);
            }

            reference.InstanceIdentifierValues[valueIndex] = value;
        }

        #endregion Update

        #region GetInstanceIdentifierValue

        public static object GetInstanceIdentifierValue<TTarget>(IInstanceReference reference, string instanceIdentifierName) where TTarget : DataObjectBase, new()
        {
            // Names are compared with ordinal string equality, and with duplicate names the first
            // position wins. Null comes back both for a stored null and for a missing reference,
            // name list or name.
            if ((reference != null) && (reference.InstanceIdentifierNames != null) && (reference.InstanceIdentifierNames.Length != 0) && reference.InstanceIdentifierNames.Contains(instanceIdentifierName))
            {
                for (int instanceIdentifierIndex = 0; instanceIdentifierIndex < reference.InstanceIdentifierNames.Length; instanceIdentifierIndex++)
                {
                    if (reference.InstanceIdentifierNames[instanceIdentifierIndex] == instanceIdentifierName)
                    {
                        return reference.InstanceIdentifierValues[instanceIdentifierIndex];
                    }
                }
            }

            return null;
        }

        #endregion GetInstanceIdentifierValue
    }
}
