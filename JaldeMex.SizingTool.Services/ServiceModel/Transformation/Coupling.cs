/*
 * A coupling stage with its ratio fixed at 1 that carries only an inertia value and its body
 * components.
 */
using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
using JaldeMex.XO.Physics;




namespace JaldeMex.SizingTool.Services.ServiceModel.Transformation
{
    public class Coupling : AdditionalTransmission, ICoupling
    {
        public override double Ratio { get { return 1; } }

        public Inertia Inertia { get; set; }

        public IBodyComponent[] InertiaBodyObjects { get; set; }
    }
}
