    /*
     * Shared by the gear, belt pulley and coupling interfaces; Ratio alone is read-only, and the
     * other members are settable.
     */
    using JaldeMex.XO.Physics;

    namespace JaldeMex.SizingTool.Services.ServiceModel.Transformation
    {
        public interface IAdditionalTransmission :
            ISizing
        {
            Quotient Efficency { get; set; }
            double Ratio { get; }
            Torque TorqueFriction { get; set; }
            ViscousTorque TorqueViscous { get; set; }
        }
    }
