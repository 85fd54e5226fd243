    using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
    using JaldeMex.XO.Physics;

    namespace JaldeMex.SizingTool.Services.ServiceModel.Transformation
    {
        /// <summary>
        /// A gear descibes a 1:1 or 1:n transmission (including the additional inertia of the bodies).
        /// Coul bv e.g. any gearbox or a linear conversion.
        /// </summary>
        public interface IAdditionalGear :
            IAdditionalTransmission,
            ISizing
        {
            /// <summary>
            /// Number of motor rotations for 1 rotation of the gear. (GearWheel = Gear x Motor)
            /// >= 1
            /// </summary>
            double GearRatio { get; set; }

            // Inertia Moment for the complete transmission component.
            Inertia InertiaGear { get; set; }

            /// <summary>
            /// Gets or sets the inertia gear body objects.
            /// </summary>
            IBodyComponent[] InertiaGearBodyObjects { get; set; }
        }
    }
