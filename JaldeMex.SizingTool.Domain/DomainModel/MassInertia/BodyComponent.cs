using System;
using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Domain.DomainModel.MassInertia
{
    /// <summary>
    ///   Base class for all Bodies that are used to compose a MassAssembly.
    /// </summary>
    [DataContract]
    public abstract class BodyComponent : Body, IBodyComponent, JaldeMex.MassInertia.IBodyComponent
    {
        /// <summary>
        ///   The operation field - sadly can't be auto-property.
        /// </summary>
        [DataMember(Name = "Operation")]
        private BodyOperation operation;

        /// <summary>
        ///   Reference to mass inertia-based bodies properties.
        /// </summary>
        private JaldeMex.MassInertia.BodyOperation operationMI;

        /// <summary>
        /// Initializes a new instance of the <see cref="BodyComponent" /> class.
        /// </summary>
        /// <param name="material">The material.</param>
        /// <param name="radiusAxisToMass">Radius from Axis to the center of gravity of this object.</param>
        /// <param name="name">The name.</param>
        public BodyComponent(IMaterial material, JaldeMex.XO.Physics.Length radiusAxisToMass, string name)
            : base(material, radiusAxisToMass, name)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BodyComponent"/> class.
        /// </summary>
        /// <param name="bodycomponent">The bodycomponent.</param>
        public BodyComponent(JaldeMex.MassInertia.IBodyComponent bodycomponent)
            : base(bodycomponent)
        {
            // Only Addition and Subtraction are mapped; any other source value leaves Operation at its field
            // default.
            switch (bodycomponent.Operation)
            {
                case JaldeMex.MassInertia.BodyOperation.Addition:
                    // The fully qualified name and the short name BodyOperation name the same
                    // domain enum inside this namespace.
                    this.Operation = SizingTool.Domain.DomainModel.MassInertia.BodyOperation.Addition;
                    break;
                case JaldeMex.MassInertia.BodyOperation.Subtraction:
                    this.Operation = BodyOperation.Subtraction;
                    break;
            }
        }

        /// <summary>
        ///   Operation to be used within the composition of MassAssembly
        /// </summary>
        public BodyOperation Operation
        {
            // This property is backed by the serialized "Operation" field, so it is what
            // round-trips through the data contract.
            get { return this.operation; }
            set { this.operation = value; }
        }

        /// <summary>
        /// Identicator of mass inertic-based operation.
        /// </summary>
        JaldeMex.MassInertia.BodyOperation JaldeMex.MassInertia.IBodyComponent.Operation
        {
            // The explicit interface view maps Addition and Subtraction to and from Operation.
            get { return this.operation == BodyOperation.Subtraction ? JaldeMex.MassInertia.BodyOperation.Subtraction : JaldeMex.MassInertia.BodyOperation.Addition; }
            set { this.operation = value == JaldeMex.MassInertia.BodyOperation.Subtraction ? BodyOperation.Subtraction : BodyOperation.Addition; }
        }

        /// <summary>
        /// Creates a object including all properties.
        /// </summary>
        /// <param name="bodycomponent">The bodycomponent.</param>
        /// <returns>A bodycomponent.</returns>
        internal static BodyComponent CreateBodyObject(JaldeMex.MassInertia.IBodyComponent bodycomponent)
        {
            // Order matters if a source object implements more than one shape interface: the first
            // match wins.
            if (bodycomponent is JaldeMex.MassInertia.IConeFrustum)
                return new ConeFrustum(bodycomponent as JaldeMex.MassInertia.IConeFrustum);
            if (bodycomponent is JaldeMex.MassInertia.ICuboid)
                return new Cuboid(bodycomponent as JaldeMex.MassInertia.ICuboid);
            if (bodycomponent is JaldeMex.MassInertia.ICylinder)
                return new Cylinder(bodycomponent as JaldeMex.MassInertia.ICylinder);
            if (bodycomponent is JaldeMex.MassInertia.ISphere)
                return new Sphere(bodycomponent as JaldeMex.MassInertia.ISphere);
            if (bodycomponent is JaldeMex.MassInertia.IUserDefined)
                return new UserDefined(bodycomponent as JaldeMex.MassInertia.IUserDefined);

            // Null is returned for an unrecognised body type, so callers must handle a null
            // result.
            return null;
        }

        /// <summary>
        /// Converts the array values into BodyComponent array.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <returns>Returns an array of bodycomponent.</returns>
        internal static BodyComponent[] Convert(IBodyComponent[] array)
        {
            // The "as" cast turns any element that is not a BodyComponent into null instead of
            // throwing, keeping array length and positions.
            return Array.ConvertAll(array, item => item as BodyComponent);
        }
    }
}
