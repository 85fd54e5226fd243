/*
 * Common body data: a read-only name, a settable material and a settable RadiusAxisMass length.
 */
using sXOPhysics = JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia
{
    public interface IBody
    {
        string Name { get; }

        IMaterial BodyMaterial { get; set; }

        sXOPhysics.Length RadiusAxisMass { get; set; }
    }
}
