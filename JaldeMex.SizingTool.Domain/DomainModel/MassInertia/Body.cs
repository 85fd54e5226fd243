using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.DomainModel.MassInertia
{
    /// <summary>
    ///   Base object model for all Bodies to be used in MassAssembly
    /// </summary>
    [DataContract]
    [KnownType("GetKnownTypes")]
    public abstract class Body : IBody, JaldeMex.MassInertia.IBody, IExtensibleDataObject
    {
        /// <summary>
        ///   The material identifier
        /// </summary>
        [DataMember(Name = "Material")]
        private IMaterial material;

        /// <summary>
        ///   mass inertia library based BodyMaterial
        /// </summary>
        private JaldeMex.MassInertia.IMaterial materialMI;

        /// <summary>
        ///   The radius axis mass
        /// </summary>
        [DataMember(Name = "RadiusAxisMass")]
        private Length radiusAxisToMass;

        /// <summary>
        /// Initializes a new instance of the <see cref="Body"/> class.
        /// </summary>
        /// <param name="material">The material.</param>
        /// <param name="radiusAxisToMass">Radius from Axis to the center of gravity of this object.</param>
        /// <param name="name">The name.</param>
        protected Body(IMaterial material, Length radiusAxisToMass, string name)
        {
            // The material is stored without a null check; a null here is kept and serialized
            // as-is.
            this.material = material;
            // The value goes through the property setter so a negative radius is stored as its
            // absolute value.
            this.RadiusAxisMass = radiusAxisToMass;
            this.Name = name;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Body"/> class.
        /// </summary>
        /// <param name="body">The body.</param>
        protected Body(JaldeMex.MassInertia.IBody body)
        {
            // The source material is copied into a domain Material so the serialized graph holds a
            // known contract type; a null BodyMaterial on the source throws here.
            this.material = new Material(body.BodyMaterial);
            this.RadiusAxisMass = body.RadiusAxisMass;
            this.Name = body.Name;
        }

        /// <summary>
        ///   Gets or sets the body material.
        /// </summary>
        /// <value>
        ///   The body material.
        /// </value>
        public IMaterial BodyMaterial
        {
            // This property is backed by the serialized "Material" field.
            get { return this.material; }
            set { this.material = value; }
        }

        /// <summary>
        /// Body material (mass inertia library based).
        /// </summary>
        JaldeMex.MassInertia.IMaterial JaldeMex.MassInertia.IBody.BodyMaterial
        {
            // The explicit interface material is read from and written to the serialized
            // "Material" field so it stays in step with BodyMaterial.
            get { return this.material as JaldeMex.MassInertia.IMaterial; }
            set { this.material = value == null ? null : new Material(value); }
        }

        /// <summary>
        ///   Gets or sets the name.
        /// </summary>
        /// <value>
        ///   The name.
        /// </value>
        [DataMember]
        public string Name { get; private set; }

        /// <summary>
        /// Gets or sets the radius axis mass.
        /// </summary>
        /// <value>
        /// The radius axis mass.
        /// </value>
        public Length RadiusAxisMass
        {
            get { return this.radiusAxisToMass; }
            // Only the magnitude is kept, for example -0.05 m is stored as 0.05 m.
            set { this.radiusAxisToMass = value.Abs(); }
        }

        /// <summary>
        ///   known types
        /// </summary>
        private static IEnumerable<Type> knownTypes;

        /// <summary>
        ///   Get the derived class types
        /// </summary>
        /// <returns>list of all types derived from Body</returns>
        private static IEnumerable<Type> GetKnownTypes()
        {
            // The list is built once and cached; the check is not locked, so concurrent first
            // calls may each build it, with the same result.
            if (knownTypes == null)
            {
                // Every type assignable to Body is registered so the serializer can resolve
                // derived bodies behind the abstract and interface-typed members.
                knownTypes = new List<Type>(TypeExtension.GetAssignableTypes(typeof(Body), TypeExtension.AssignableTypesOption.None))
                                 {
                                     // Material is added by hand because it does not derive from
                                     // Body but appears behind the IMaterial-typed field.
                                     typeof(Material)
                                 };
            }
            // Repeated lookups return the same cached list instance.
            return knownTypes;
        }

        /// <summary>
        /// Gets or sets an <see cref="T:System.Runtime.Serialization.ExtensionDataObject"/> that contains data that is not recognized as belonging to the data contract.
        /// </summary>
        /// <returns>
        /// An <see cref="T:System.Runtime.Serialization.ExtensionDataObject"/> that contains data that is not recognized as belonging to the data contract.
        /// </returns>
        public ExtensionDataObject ExtensionData { get; set; }
    }
}
