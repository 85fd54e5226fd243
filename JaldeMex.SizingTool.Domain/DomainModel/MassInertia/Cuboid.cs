using System.Linq;
using System.Runtime.Serialization;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.DomainModel.MassInertia
{
    /// <summary>
    ///   Cuboid object model
    /// </summary>
    [DataContract]
    public class Cuboid : BodyComponent, ICuboid
    {
        /// <summary>
        ///   The width field - sadly can't be auto-property
        /// </summary>
        [DataMember(Name = "Width")]
        private Length width;

        /// <summary>
        ///   The length field - sadly can't be auto-property
        /// </summary>
        [DataMember(Name = "Length")]
        private Length length;

        /// <summary>
        ///   The height field
        /// </summary>
        [DataMember(Name = "Height")]
        private Length height;

        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        /// <value>
        ///   The width.
        /// </value>
        public Length Width
        {
            // Dimensions are stored without validation, so zero or negative values are kept.
            get { return this.width; }
            set { this.width = value; }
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
        /// Gets or sets the height.
        /// </summary>
        /// <value>
        ///   The height.
        /// </value>
        public Length Height
        {
            get { return this.height; }
            set { this.height = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Cuboid"/> class.
        /// </summary>
        /// <param name="cuboid">The cuboid.</param>
        public Cuboid(JaldeMex.MassInertia.ICuboid cuboid)
            : base(cuboid)
        {
            // Width, height and length are copied from the source after the base constructor has
            // set material, radius and name.
            this.Width = cuboid.Width;
            this.Height = cuboid.Height;
            this.Length = cuboid.Length;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Cuboid" /> class.
        /// </summary>
        /// <param name="width">The width.</param>
        /// <param name="height">The height.</param>
        /// <param name="length">The length.</param>
        /// <param name="material">The material.</param>
        /// <param name="radiusAxisToMass">Radius from Axis to the center of gravity of this object.</param>
        /// <param name="name">The name.</param>
        public Cuboid(Length width, Length height, Length length, IMaterial material, Length radiusAxisToMass, string name)
            : base(material, radiusAxisToMass, name)
        {
            // Fields are set directly here and not through the setters, which is equivalent only
            // while the setters just store the value.
            this.width = width;
            // Note the constructor parameter order is width, height, length, which differs from
            // the order of these assignments.
            this.length = length;
            this.height = height;
        }
    }
}
