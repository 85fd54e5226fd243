/*
 * Shared data for the linear and rotary crank mechanics: geometry lengths, load and rack masses,
 * an additional inertia, and static, friction and viscous forces.
 */
using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    /// <summary>
    /// Crank Mechanic base Class.
    /// </summary>
    internal abstract class CrankMechanic : SingleAxisMechanic, ICrankMechanic
    {
        public Length Radius { get; set; }
        public Length PushRod { get; set; }
        public Length XStart { get; set; }
        public Length Offset { get; set; }
        public Length XMin { get; set; }
        public Length XMax { get; set; }

        public Mass MassLoad { get; set; }
        public IBodyComponent[] MassLoadBodyObjects { get; set; }
        public Mass MassRack { get; set; }
        public IBodyComponent[] MassRackBodyObjects { get; set; }

        public Inertia InertiaAdditional { get; set; }
        public IBodyComponent[] InertiaAdditionalBodyObjects { get; set; }

        /// <summary>
        /// These repeat LinearMechanic's force properties under the same names, because this class
        /// derives from SingleAxisMechanic directly rather than from LinearMechanic.
        /// </summary>
        public Force ForceStatic { get; set; }
        public Force ForceFriction { get; set; }
        public ViscousForce ForceViscous { get; set; }
    }
}
