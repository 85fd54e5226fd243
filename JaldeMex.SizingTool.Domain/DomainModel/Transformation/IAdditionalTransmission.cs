/*
 * Shared base of the gear, belt-pulley and coupling interfaces, joining sizing data with loss
 * figures: efficiency, friction torque and viscous torque, each as a ranged value.
 */
using JaldeMex.XO.Physics;
using JaldeMex.XO.DataTypes;

namespace JaldeMex.SizingTool.Domain.DomainModel.Transformation
{
    public interface IAdditionalTransmission : ISizing, JaldeMex.AxisMechanicTransformation.IAdditionalTransmission
    {
        RangedValue<Quotient> Efficency { get; set; }
        double Ratio { get; }
        RangedValue<Torque> TorqueFriction { get; set; }
        RangedValue<ViscousTorque> TorqueViscous { get; set; }
    }
}
