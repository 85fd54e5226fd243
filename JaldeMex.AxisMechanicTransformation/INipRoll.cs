/*
 * Nip roll driven through one roll: its diameter, load mass, three inertias and web tension, plus
 * the inherited linear forces.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Nip roll.</summary>
    public interface INipRoll : ILinearMechanic
    {
        Length DiameterDriverRoll { get; }

        Mass MassLoad { get; }

        Inertia InertiaDriverRoll { get; }

        Inertia InertiaDrivenRoll { get; }

        Inertia InertiaAdditional { get; }

        Force ForceWebtension { get; }
    }
}
