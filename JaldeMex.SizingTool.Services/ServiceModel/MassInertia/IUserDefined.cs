/*
 * A body given directly by its mass and its inertia about Z, rather than by dimensions.
 */
using sXOPhysics = JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia
{
    public interface IUserDefined : IBodyComponent, IBody
    {
        sXOPhysics.Mass Mass { get; set; }

        sXOPhysics.Inertia InertiaZ { get; set; }
    }
}
