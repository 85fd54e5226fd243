/*
 * A cuboid body described by its width, length and height, given as settable lengths.
 */
using sXOPhysics = JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia
{
    public interface ICuboid : IBodyComponent, IBody
    {
        sXOPhysics.Length Width { get; set; }

        sXOPhysics.Length Length { get; set; }

        sXOPhysics.Length Height { get; set; }
    }
}
