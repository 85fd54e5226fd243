using JaldeMex.XO.Physics;

namespace JaldeMex.MassInertia
{
    /// <summary>
    /// The numeric values are explicit, so code that stores or compares them as integers stays
    /// stable if members are reordered.
    /// </summary>
    public enum BodyOperation
    {
        Addition = 0,
        /// <summary>
        /// A subtracted body takes its mass and inertia away from the total, for example a bore
        /// removed from a solid cylinder.
        /// </summary>
        Subtraction = 1
    }

    /// <summary>
    /// IBody defines a body that will be used to calculate Mass Inertia.
    /// </summary>
    public interface IBody
    {
        /// <summary>
        /// Read-only here, so a body's name comes from its implementation rather than from callers.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Material (function Density).
        /// </summary>
        IMaterial BodyMaterial { get; set; }

        /// <summary>
        /// Radius of Mass (distance to Axis).
        /// </summary>
        Length RadiusAxisMass { get; set; }
    }

    /// <summary>
    /// Adds the sign with which a body enters the total; plain IBody carries no sign.
    /// </summary>
    public interface IBodyComponent : IBody
    {
        /// <summary>
        /// Indica se este componente deve ser somado ou subtraido do resultado.
        /// </summary>
        BodyOperation Operation { get; set; }
    }

    /// <summary>
    /// Groups the material list, body factory and calculator so callers obtain all three from one
    /// service.
    /// </summary>
    public interface IMassInertiaService
    {
        IMaterialList MaterialList { get; }

        INewBodyService NewBodyService { get; }

        IBodyComponentCalculator BodyComponentCalculator { get; }
    }

    public interface INewBodyService
    {
        /// <summary>
        /// Creates a body of the requested interface type; U is limited to IBody types.
        /// </summary>
        U NewBodyInstance<U>() where U : IBody;

        /// <summary>
        /// Takes an existing body of type U and returns a body of the same type.
        /// </summary>
        U NewBodyInstance<U>(U instance) where U : IBody;
    }

    /// <summary>
    /// A hollow cylinder is described by an inner diameter; an inner diameter of zero gives a solid
    /// cylinder.
    /// </summary>
    public interface ICylinder : IBodyComponent, IBody
    {
        /// <summary>
        /// Externa diameter of the cylinder.
        /// </summary>
        Length DiameterOuter { get; set; }

        /// <summary>
        /// Internal diameter of the cylinder.
        /// </summary>
        Length DiameterInner { get; set; }

        /// <summary>
        /// Length of the cylinder.
        /// </summary>
        Length Length { get; set; }
    }

    public interface ISphere : IBodyComponent, IBody
    {
        /// <summary>
        /// Diameter of the sphere.
        /// </summary>
        Length Diameter { get; set; }
    }

    /// <summary>
    /// Tronco de cone.
    /// </summary>
    public interface IConeFrustum : IBodyComponent, IBody
    {
        /// <summary>
        /// Diametro da base.
        /// </summary>
        Length DiameterBase { get; set; }

        /// <summary>
        /// Diametro do topo.
        /// </summary>
        Length DiameterTop { get; set; }

        /// <summary>
        /// Comprimento.
        /// </summary>
        Length Length { get; set; }
    }

    /// <summary>
    /// A cuboid (also called a rectangular prism) is a three-dimensional solid object bounded by six faces, forming a convex polyhedron, such that opposite faces are parallel and of identical shape.
    /// </summary>
    public interface ICuboid : IBodyComponent, IBody
    {
        /// <summary>
        /// The width.
        /// </summary>
        Length Width { get; set; }

        /// <summary>
        /// The length.
        /// </summary>
        Length Length { get; set; }

        /// <summary>
        /// The height.
        /// </summary>
        Length Height { get; set; }
    }
}
