    using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
    using JaldeMex.XO.Physics;

    namespace JaldeMex.SizingTool.Services.ServiceModel.Transformation
    {
        /// <summary>
        /// General definition of a coupling.
        /// </summary>
        public interface ICoupling :
            IAdditionalTransmission,
            ISizing
        {
            /// <summary>
            /// Inertia of the coupling JKUP.
            /// </summary>
            Inertia Inertia { get; set; }

            /// <summary>
            /// Gets or sets the inertia body objects.
            /// </summary>
            IBodyComponent[] InertiaBodyObjects { get; set; }

        }
    }
