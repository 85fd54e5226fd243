using System.Runtime.Serialization;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.DomainModel.MassInertia
{
    /// <summary>
    ///   Cone frustum object model
    /// </summary>
    [DataContract]
    public class ConeFrustum : BodyComponent, IConeFrustum
    {
        /// <summary>
        ///   The diameter base field - sadly can't be auto-property
        /// </summary>
        [DataMember(Name = "DiameterBase")]
        private Length diameterBase;

        /// <summary>
        ///   The diameter top field - sadly can't be auto-property
        /// </summary>
        [DataMember(Name = "DiameterTop")]
        private Length diameterTop;

        /// <summary>
        ///   The length field - sadly can't be auto-property
        /// </summary>
        [DataMember(Name = "Length")]
        private Length length;

        /// <summary>
        /// Gets or sets the diameter base.
        /// </summary>
        /// <value>
        ///   The diameter base.
        /// </value>
        public Length DiameterBase
        {
            // Values are stored as given: no sign, range or ordering check against the top
            // diameter.
            get { return this.diameterBase; }
            set { this.diameterBase = value; }
        }

        /// <summary>
        /// Gets or sets the diameter top.
        /// </summary>
        /// <value>
        ///   The diameter top.
        /// </value>
        public Length DiameterTop
        {
            // A top diameter equal to the base diameter is accepted, and so is one larger than it.
            get { return this.diameterTop; }
            set { this.diameterTop = value; }
        }

        /// <summary>
        /// Gets or sets the length.
        /// </summary>
        /// <value>
        ///   The length.
        /// </value>
        public Length Length
        {
            // The length setter stores any value, including zero or negative.
            get { return this.length; }
            set { this.length = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConeFrustum" /> class.
        /// </summary>
        /// <param name="diameterBase">The diameter base.</param>
        /// <param name="diameterTop">The diameter top.</param>
        /// <param name="length">The length.</param>
        /// <param name="material">The material.</param>
        /// <param name="radiusAxisToMass">Radius from Axis to the center of gravity of this object.</param>
        /// <param name="name">The name.</param>
        public ConeFrustum(Length diameterBase, Length diameterTop, Length length, IMaterial material, Length radiusAxisToMass, string name)
            : base(material, radiusAxisToMass, name)
        {
            // The diameters go through their setters, while the length is written to the field
            // directly; both currently behave the same.
            this.DiameterBase = diameterBase;
            this.DiameterTop = diameterTop;
            // The field is assigned directly; this matches the setter only while the setter does
            // nothing extra.
            this.length = length;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ConeFrustum" /> class.
        /// </summary>
        /// <param name="coneFrustum">The cone frustum.</param>
        public ConeFrustum(JaldeMex.MassInertia.IConeFrustum coneFrustum)
            : base(coneFrustum)
        {
            // Each dimension is copied from the source body after the base constructor has copied
            // material, radius and name.
            this.DiameterBase = coneFrustum.DiameterBase;
            this.DiameterTop = coneFrustum.DiameterTop;
            this.Length = coneFrustum.Length;
        }
    }
}
