using System.Linq;
using System.Runtime.Serialization;
using JaldeMex.XO.DataTypes;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.DomainModel.MassInertia
{
    /// <summary>
    ///   User defined body component with given mass and inertia.
    /// </summary>
    [DataContract]
    public class UserDefined : BodyComponent, IUserDefined
    {
        /// <summary>
        ///   The mass field - sadly can't be auto-property
        /// </summary>
        [DataMember(Name = "Mass")]
        private Mass mass;

        /// <summary>
        ///   The inertia z field
        /// </summary>
        [DataMember(Name = "InertiaZ")]
        private Inertia inertiaZ;

        /// <summary>
        /// Gets or sets the mass.
        /// </summary>
        /// <value>
        /// The mass.
        /// </value>
        public Mass Mass
        {
            // Mass is given directly rather than derived from material and dimensions.
            get
            {
                return this.mass;
            }
            set
            {
                this.mass = value;
            }
        }

        /// <summary>
        /// Gets or sets the inertia z.
        /// </summary>
        /// <value>
        /// The inertia z.
        /// </value>
        public Inertia InertiaZ
        {
            get { return this.inertiaZ; }
            set { this.inertiaZ = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDefined"/> class.
        /// </summary>
        /// <param name="userDefined">The user defined.</param>
        public UserDefined(JaldeMex.MassInertia.IUserDefined userDefined)
            : base(userDefined)
        {
            ((IUserDefined)this).Mass = userDefined.Mass;
            // The inertia about the z axis is copied as given and not checked against the mass or
            // radius.
            this.InertiaZ = userDefined.InertiaZ;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDefined" /> class.
        /// </summary>
        /// <param name="mass">The mass.</param>
        /// <param name="inertiaZ">The inertia z.</param>
        /// <param name="material">The material.</param>
        /// <param name="radiusAxisToMass">Radius from Axis to the center of gravity of this object.</param>
        /// <param name="name">The name.</param>
        public UserDefined(Mass mass, Inertia inertiaZ, IMaterial material, Length radiusAxisToMass, string name)
            : base(material, radiusAxisToMass, name)
        {
            ((IUserDefined)this).Mass = mass;
            // The inertia is written straight to the field, unlike Mass, which is set through the
            // interface property.
            this.inertiaZ = inertiaZ;
        }
    }
}
