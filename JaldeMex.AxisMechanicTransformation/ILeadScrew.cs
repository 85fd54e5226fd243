/*
 * Lead screw given by pitch and efficiency, with load mass, extra inertia and incline, plus the
 * inherited linear forces.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Lead screw.</summary>
    public interface ILeadScrew : ILinearMechanic
    {
        Length Pitch { get; }

        Quotient Efficency { get; }

        Mass MassLoad { get; }

        Inertia InertiaAdditional { get; }

        PlaneAngle InclinationAngle { get; }
    }
}
