namespace JaldeMex.SizingTool.Domain.DomainModel
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using JaldeMex.XO.Physics;

    /// <summary>
    /// Base class for sizings.
    /// </summary>
    [DataContract]
    [KnownType("GetKnownTypes")]
    public abstract class SizingBase : IExtensibleDataObject
    {
        /// <summary>
        /// DataContract member of the class.
        /// </summary>
        [DataMember(Name = "Description")]
        private string description = string.Empty;

        /// <summary>
        /// Stores a list of types that can be cast into the same list type.
        /// </summary>
        private static IEnumerable<Type> knownTypes;

        /// <summary>
        /// Gets or sets the sizing components IDescription.
        /// </summary>
        public string Description
        {
            get
            {
                return this.description;
            }

            set
            {
                this.description = value;
            }
        }

        /// <summary>
        /// Gets the list of types that can be cast into the same type.
        /// </summary>
        /// <returns>The generated list of known types.</returns>
        private static IEnumerable<Type> GetKnownTypes()
        {
            // The known-type list is built once on first use and cached; a data contract
            // serializer calls this to learn which derived sizings may appear where a SizingBase
            // is declared. The check is not locked, so two first calls may both build the list,
            // which is harmless since they produce the same result.
            if (knownTypes == null)
            {
                // ToList materialises the scan so later calls reuse the list instead of repeating
                // the type search.
                knownTypes = typeof(SizingBase).GetAssignableTypes().ToList();
            }

            return knownTypes;
        }

        /// <summary>
        /// Gets or sets the data structure that stores the data that is not recognized by the current data contract.
        /// </summary>
        ExtensionDataObject IExtensibleDataObject.ExtensionData { get; set; }
    }
}
