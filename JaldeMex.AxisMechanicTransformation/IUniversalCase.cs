using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Universal case: a rotating load given by its inertia.</summary>
    public interface IUniversalCase : IRotaryMechanic
    {
        Inertia JLoad { get; }
    }
}
