/*
 * Service-model lead screw data that adds pitch, efficiency, load mass, an additional inertia and
 * an inclination angle to the inherited linear forces.
 */
using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
using JaldeMex.XO.Physics;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    /// <summary>
    /// LeadScrew Mechanic Class.
    /// </summary>
    internal class LeadScrew : LinearMechanic, ILeadScrew
    {
        public Length Pitch { get; set; }
        /// <summary>
        /// The property is spelled Efficency, and any name-based mapping has to use that exact
        /// spelling.
        /// </summary>
        public Quotient Efficency { get; set; }

        public Mass MassLoad { get; set; }
        public IBodyComponent[] MassLoadBodyObjects { get; set; }

        public Inertia InertiaAdditional { get; set; }
        public IBodyComponent[] InertiaAdditionalBodyObjects { get; set; }

        public PlaneAngle InclinationAngle { get; set; }
    }
}
