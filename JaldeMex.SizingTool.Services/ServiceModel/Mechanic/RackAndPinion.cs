/*
 * Service-model rack and pinion data: pitch, tooth count, pinion diameter, load and rack masses,
 * an additional inertia and an inclination angle, plus a choice of feed-constant calculation
 * method.
 */
using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
using JaldeMex.XO.Physics;
using JaldeMex.SizingTool.Domain.DomainModel;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    /// <summary>
    /// RackAndPinion Mechanic Class.
    /// </summary>
    internal class RackAndPinion : LinearMechanic, IRackAndPinion
    {
        public Length Pitch { get; set; }
        /// <summary>
        /// A plain double, unlike the physics-quantity types used by the neighbouring properties.
        /// </summary>
        public double NumberOfTeeth { get; set; }

        public Mass MassLoad { get; set; }
        public IBodyComponent[] MassLoadBodyObjects { get; set; }
        public Mass MassRack { get; set; }
        public IBodyComponent[] MassRackBodyObjects { get; set; }

        public Inertia InertiaAdditional { get; set; }
        public IBodyComponent[] InertiaAdditionalBodyObjects { get; set; }

        public PlaneAngle InclinationAngle { get; set; }

        public Length PinionDiameter { get; set; }

        /// <summary>
        /// Pitch, NumberOfTeeth and PinionDiameter are all kept whichever method is selected here.
        /// </summary>
        public FeedConstantCalculationMethod FeedConstantCalculationMethod { get; set; }
    }
}
