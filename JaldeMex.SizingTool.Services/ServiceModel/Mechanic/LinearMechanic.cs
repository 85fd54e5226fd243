using System;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel.Mechanic;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    /// <summary>
    /// Class Single Axis Linear Mechanic.
    /// </summary>
    internal abstract class LinearMechanic : SingleAxisMechanic, ILinearMechanic
    {
        /// <summary>
        /// Static Force.
        /// </summary>
        public Force ForceStatic { get; set; }

        /// <summary>
        /// Friction Force.
        /// </summary>
        public Force ForceFriction { get; set; }

        /// <summary>
        /// Lubrification Force.
        /// </summary>
        public ViscousForce ForceViscous { get; set; }
    }
}
