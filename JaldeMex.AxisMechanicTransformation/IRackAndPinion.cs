/*
 * Rack and pinion with load and rack masses, extra inertia and incline.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Rack and pinion.</summary>
    public interface IRackAndPinion : ILinearMechanic
    {
        /// <summary>
        /// Picks whether Pitch with NumberOfTeeth or PinionDiameter yields the feed constant;
        /// InvalidValue (0) is what an unset enum field holds.
        /// </summary>
        FeedConstantCalculationMethod FeedConstantCalculationMethod { get; }

        Length Pitch { get; }

        double NumberOfTeeth { get; }

        Length PinionDiameter { get; }

        Mass MassLoad { get; }

        Mass MassRack { get; }

        Inertia InertiaAdditional { get; }

        PlaneAngle InclinationAngle { get; }
    }
}
