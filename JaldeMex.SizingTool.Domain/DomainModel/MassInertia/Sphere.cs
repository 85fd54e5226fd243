using System.Linq;
using System.Runtime.Serialization;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.DomainModel.MassInertia
{
    /// <summary>
    ///   Represents a sphere Bodycomponent.
    /// </summary>
    [DataContract]
    public class Sphere : BodyComponent, ISphere
    {
        /// <summary>
        ///   The diameter field - sadly can't be auto-property
        /// </summary>
        [DataMember(Name = "Diameter")]
        private Length diameter;

        /// <summary>
        /// Gets or sets the diameter.
        /// </summary>
        /// <value>
        ///   The diameter.
        /// </value>
        public Length Diameter
        {
            // The diameter is stored without a sign or range check.
            get { return this.diameter; }
            set { this.diameter = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Sphere"/> class.
        /// </summary>
        /// <param name="sphere">The sphere.</param>
        public Sphere(JaldeMex.MassInertia.ISphere sphere)
            : base(sphere)
        {
            // Only the diameter is copied here; material, radius and name come from the base
            // constructor.
            this.Diameter = sphere.Diameter;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Sphere" /> class.
        /// </summary>
        /// <param name="diameter">The diameter.</param>
        /// <param name="material">The material.</param>
        /// <param name="radiusAxisToMass">Radius from Axis to the center of gravity of this object.</param>
        /// <param name="name">The name.</param>
        public Sphere(Length diameter, IMaterial material, Length radiusAxisToMass, string name)
            : base(material, radiusAxisToMass, name)
        {
            // The setter is used, which currently just stores the value.
            this.Diameter = diameter;
        }
    }
}
