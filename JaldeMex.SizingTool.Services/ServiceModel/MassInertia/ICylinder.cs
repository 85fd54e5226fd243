/*
 * A cylinder body described by an outer diameter, an inner diameter and a length, all of which are
 * settable.
 */
using sXOPhysics = JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia
{
    public interface ICylinder : IBodyComponent, IBody
    {
        sXOPhysics.Length DiameterOuter { get; set; }
        
        sXOPhysics.Length DiameterInner { get; set; }

        sXOPhysics.Length Length { get; set; }
    }
}
