/*
 * Extends the shared additional-transmission contract with a settable gear ratio and the gear's
 * inertia, given either as a ranged value or as body components.
 */
using JaldeMex.XO.Physics;
using JaldeMex.XO.DataTypes;
using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;

namespace JaldeMex.SizingTool.Domain.DomainModel.Transformation
{
    public interface IAdditionalGear : IAdditionalTransmission, JaldeMex.AxisMechanicTransformation.IAdditionalGear
    {
        /// <summary>
        /// Settable here, while the inherited Ratio is get-only.
        /// </summary>
        double GearRatio { get; set; }                    
        RangedValue<Inertia> InertiaGear { get; set; }
        IBodyComponent[] InertiaGearBodyObjects { get; set; }
    }
}
