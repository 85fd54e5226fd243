/*
 * Describes a belt drive by its two pulley diameters, three inertias and belt mass, on top of the
 * inherited transmission values.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Belt pulley transmission.</summary>
    public interface IBeltPulley : IAdditionalTransmission
    {
        Length DiameterDriverPulleyRoll { get; }

        Length DiameterDrivenPulleyRoll { get; }

        Inertia InertiaDriverPulley { get; }

        Inertia InertiaDrivenPulley { get; }

        Inertia InertiaAdditional { get; }

        Mass MassBelt { get; }
    }
}
