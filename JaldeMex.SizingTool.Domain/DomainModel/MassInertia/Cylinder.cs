using System.Runtime.Serialization;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.DomainModel.MassInertia
{
    /// <summary>
    ///   Cylinder Object Model
    /// </summary>
    [DataContract]
    public class Cylinder : BodyComponent, ICylinder
    {
        /// <summary>
        ///   The diameter outer field - sadly can't be auto-property
        /// </summary>
        [DataMember(Name = "DiameterOuter")]
        private Length diameterOuter;

        /// <summary>
        ///   The diameter inner field - sadly can't be auto-property
        /// </summary>
        [DataMember(Name = "DiameterInner")]
        private Length diameterInner;

        /// <summary>
        ///   The length field - sadly can't be auto-property
        /// </summary>
        [DataMember(Name = "Length")]
        private Length length;

        /// <summary>
        /// Gets or sets the diameter outer.
        /// </summary>
        /// <value>
        ///   The diameter outer.
        /// </value>
        public Length DiameterOuter
        {
            // No check keeps the outer diameter above the inner one; both are stored as given.
            get { return this.diameterOuter; }
            set { this.diameterOuter = value; }
        }

        /// <summary>
        /// Gets or sets the diameter inner.
        /// </summary>
        /// <value>
        ///   The diameter inner.
        /// </value>
        public Length DiameterInner
        {
            // An inner diameter of zero is accepted as is; no range check is made here.
            get { return this.diameterInner; }
            set { this.diameterInner = value; }
        }

        /// <summary>
        /// Gets or sets the length.
        /// </summary>
        /// <value>
        ///   The length.
        /// </value>
        public Length Length
        {
            get { return this.length; }
            set { this.length = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Cylinder" /> class.
        /// </summary>
        /// <param name="cylinder">The cylinder.</param>
        public Cylinder(JaldeMex.MassInertia.ICylinder cylinder)
            : base(cylinder)
        {
            // The three dimensions are copied after the base constructor has copied material,
            // radius and name.
            this.DiameterOuter = cylinder.DiameterOuter;
            this.DiameterInner = cylinder.DiameterInner;
            this.Length = cylinder.Length;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Cylinder" /> class.
        /// </summary>
        /// <param name="diameterOuter">The diameter outer.</param>
        /// <param name="diameterInner">The diameter inner.</param>
        /// <param name="length">The length.</param>
        /// <param name="material">The material.</param>
        /// <param name="radiusAxisToMass">Radius from Axis to the center of gravity of this object.</param>
        /// <param name="name">The name.</param>
        public Cylinder(Length diameterOuter, Length diameterInner, Length length, IMaterial material, Length radiusAxisToMass, string name)
            : base(material, radiusAxisToMass, name)
        {
            // The diameters pass through their setters, while the length is written to its field
            // directly.
            this.DiameterOuter = diameterOuter;
            this.DiameterInner = diameterInner;
            // Direct field assignment matches the setter only while the Length setter stays a
            // plain store.
            this.length = length;
        }
    }
}
