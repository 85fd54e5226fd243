/*
 * Abstract base for transmission stages. Each subclass supplies Ratio, while efficiency, friction
 * torque and viscous torque are shared settable values.
 */
using JaldeMex.SizingTool.Services.ServiceModel;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Transformation
{
    public abstract class AdditionalTransmission : SizingBase, IAdditionalTransmission
    {
        public abstract double Ratio { get; }
        public Quotient Efficency { get; set; }
        public Torque TorqueFriction { get; set; }
        public ViscousTorque TorqueViscous { get; set; }
    }
}
