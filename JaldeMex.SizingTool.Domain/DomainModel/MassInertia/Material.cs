using System.Runtime.Serialization;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.DomainModel.MassInertia
{
    /// <summary>
    ///   Class representing a Material
    /// </summary>
    [DataContract]
    public class Material : IMaterial, JaldeMex.MassInertia.IMaterial, IExtensibleDataObject
    {
        /// <summary>
        ///   The density field - sadly can't be auto-property.
        /// </summary>
        [DataMember(Name = "Density")]
        private Density density = new Density(0d, Density.KilogramPerCubicMeter);

        /// <summary>
        ///   The id field - sadly can't be auto-property.
        /// </summary>
        [DataMember(Name = "Id")]
        private string id;

        /// <summary>
        ///   The name field - sadly can't be auto-property.
        /// </summary>
        [DataMember(Name = "Name")]
        private string name;

        /// <summary>
        ///   Gets or sets the material density.
        /// </summary>
        /// <value>
        ///   The material density.
        /// </value>
        public Density Density
        {
            // Unless assigned, the density is the field default of 0 kg/m³ rather than a null
            // reference.
            get { return this.density; }
            set { this.density = value; }
        }

        /// <summary>
        ///   Gets or sets the material unique id.
        /// </summary>
        /// <value>
        ///   The material unique id.
        /// </value>
        public string ID
        {
            // The id is stored as given; nothing here enforces uniqueness or a non-null value.
            get { return this.id; }
            set { this.id = value; }
        }

        /// <summary>
        ///   Gets or sets the name of the material.
        /// </summary>
        /// <value>
        ///   The name of the material.
        /// </value>
        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Material" /> class.
        /// </summary>
        /// <param name="id">The identifier.</param>
        /// <param name="name">The name.</param>
        /// <param name="density">The density.</param>
        public Material(string id, string name, Density density)
        {
            // Id and name are written to the fields directly, while density goes through its
            // property.
            this.id = id;
            this.name = name;
            // A density passed in replaces the 0 kg/m³ field default, including when it is null.
            this.Density = density;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Material"/> class.
        /// </summary>
        /// <param name="material">The material.</param>
        public Material(JaldeMex.MassInertia.IMaterial material)
            : this(material.ID, material.Name, material.Density)
        {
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
