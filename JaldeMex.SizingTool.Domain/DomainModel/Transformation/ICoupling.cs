/*
 * Describes a coupling as an additional transmission whose own data is its inertia, given as a
 * ranged value or built from body components.
 */
using JaldeMex.XO.Physics;
using JaldeMex.XO.DataTypes;
using JaldeMex.SizingTool.Domain.DomainModel.MassInertia;

namespace JaldeMex.SizingTool.Domain.DomainModel.Transformation
{
    public interface ICoupling : IAdditionalTransmission, JaldeMex.AxisMechanicTransformation.ICoupling
    {
        RangedValue<Inertia> Inertia { get; set; }
        IBodyComponent[] InertiaBodyObjects { get; set; }
    }
}
