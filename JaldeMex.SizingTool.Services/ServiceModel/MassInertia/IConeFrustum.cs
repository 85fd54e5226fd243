/*
 * A cone frustum body described by its base diameter, top diameter and length, all of which are
 * settable lengths.
 */
using sXOPhysics = JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia
{
    public interface IConeFrustum : IBodyComponent, IBody
    {
        sXOPhysics.Length DiameterBase { get; set; }

        sXOPhysics.Length DiameterTop { get; set; }

        sXOPhysics.Length Length { get; set; }
    }
}
