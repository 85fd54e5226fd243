/*
 * Conveyor belt driven through one pulley: its diameter, load and belt mass, three inertias and an
 * incline angle, plus the inherited linear forces.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Conveyor belt.</summary>
    public interface IConveyorBelt : ILinearMechanic
    {
        Length DiameterDriverPulley { get; }

        Mass MassLoad { get; }

        Mass MassBelt { get; }

        Inertia InertiaDriverPulley { get; }

        Inertia InertiaDrivenPulley { get; }

        Inertia InertiaIdlerRollers { get; }

        PlaneAngle InclinationAngle { get; }
    }
}
