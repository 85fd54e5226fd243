/*
 * Service-model data for a conveyor belt drive. On top of the inherited linear forces it adds a
 * driver pulley diameter, load and belt masses, inertias for the pulleys and idler rollers, and an
 * inclination angle.
 */
using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
using JaldeMex.XO.Physics;
using JaldeMex.SizingTool.Domain.DomainModel;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    /// <summary>
    /// ConveyorBeltMechanic Class.
    /// </summary>
    internal class ConveyorBelt : LinearMechanic, IConveyorBelt
    {
        public Length DiameterDriverPulley { get; set; }

        public Mass MassLoad { get; set; }
        /// <summary>
        /// Each mass or inertia value is paired with an array of body components. Nothing here
        /// keeps a value and its array consistent with each other.
        /// </summary>
        public IBodyComponent[] MassLoadBodyObjects { get; set; }
        public Mass MassBelt { get; set; }
        public IBodyComponent[] MassBeltBodyObjects { get; set; }

        public Inertia InertiaDriverPulley { get; set; }
        public IBodyComponent[] InertiaDriverPulleyBodyObjects { get; set; }
        public Inertia InertiaDrivenPulley { get; set; }
        public IBodyComponent[] InertiaDrivenPulleyBodyObjects { get; set; }
        public Inertia InertiaIdlerRollers { get; set; }
        public IBodyComponent[] InertiaIdlerRollersBodyObjects { get; set; }

        public PlaneAngle InclinationAngle { get; set; }
    }
}
