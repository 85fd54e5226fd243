using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Additional transmission between main gear and mechanic.</summary>
    public interface IAdditionalTransmission
    {
        double Ratio { get; }

        Quotient Efficency { get; }

        Torque TorqueFriction { get; }

        ViscousTorque TorqueViscous { get; }
    }
}
