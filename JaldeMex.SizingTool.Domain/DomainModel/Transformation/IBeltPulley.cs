using JaldeMex.XO.Physics;
using JaldeMex.XO.DataTypes;
using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;

namespace JaldeMex.SizingTool.Domain.DomainModel.Transformation
{
    /// <summary>
    /// Belt drive whose ratio follows from the driver and driven pulley diameters. Each inertia and
    /// the belt mass can be entered directly or built from a list of body components.
    /// </summary>
    public interface IBeltPulley : IAdditionalTransmission, JaldeMex.AxisMechanicTransformation.IBeltPulley
    {
        /// <summary>
        /// Driver pulley; together with DiameterDrivenPulleyRoll it sets the transmission ratio.
        /// </summary>
        RangedValue<Length> DiameterDriverPulleyRoll { get; set; }        //  belt drive handling
        RangedValue<Inertia> InertiaDriverPulley { get; set; }            // Driver part
        IBodyComponent[] InertiaDriverPulleyBodyObjects { get; set; }       // new automatic inertia calculation feature
        RangedValue<Length> DiameterDrivenPulleyRoll { get; set; }        //  belt drive handling
        RangedValue<Inertia> InertiaDrivenPulley { get; set; }            // Driven part
        IBodyComponent[] InertiaDrivenPulleyBodyObjects { get; set; }       // new automatic inertia calculation feature
        /// <summary>
        /// Belt mass, which adds to the load inertia.
        /// </summary>
        RangedValue<Mass> MassBelt { get; set; }
        IBodyComponent[] MassBeltBodyObjects { get; set; }                  // new automatic inertia calculation feature
        RangedValue<Inertia> InertiaAdditional { get; set; }              // Belt part (rotary belt)
        IBodyComponent[] InertiaAdditionalBodyObjects { get; set; }         // new automatic inertia calculation feature
    }

}
