/*
 * A sphere body that is sized by a single diameter.
 */
using sXOPhysics = JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia
{
    public interface ISphere : IBodyComponent, IBody
    {
        sXOPhysics.Length Diameter { get; set; }
    }
}
