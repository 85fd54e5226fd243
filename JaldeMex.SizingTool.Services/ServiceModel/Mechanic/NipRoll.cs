/*
 * Service-model nip roll data: the driver roll diameter, a load mass, inertias of the driver,
 * driven and additional parts, and a web tension force on top of the inherited linear forces.
 */
using JaldeMex.XO.Physics;
using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    /// <summary>
    /// NipRoll Mechanic Class.
    /// </summary>
    internal class NipRoll : LinearMechanic, INipRoll
    {
        public Length DiameterDriverRoll { get; set; }

        public Mass MassLoad { get; set; }
        public IBodyComponent[] MassLoadBodyObjects { get; set; }

        public Inertia InertiaDriverRoll { get; set; }
        public IBodyComponent[] InertiaDriverRollBodyObjects { get; set; }
        public Inertia InertiaDrivenRoll { get; set; }
        public IBodyComponent[] InertiaDrivenRollBodyObjects { get; set; }
        public Inertia InertiaAdditional { get; set; }
        public IBodyComponent[] InertiaAdditionalBodyObjects { get; set; }

        /// <summary>
        /// Web tension is held separately from the inherited static, friction and viscous forces.
        /// </summary>
        public Force ForceWebtension { get; set; }
    }
}
