    using JaldeMex.SizingTool.Services.ServiceModel.MassInertia;
    using JaldeMex.XO.Physics;


    namespace JaldeMex.SizingTool.Services.ServiceModel.Transformation
    {
        /// <summary>
        /// Description of a transmission unit with two pulleys and a belt.
        /// </summary>
        /// <remarks>
        /// Data Mebers should fit to icsr attributes.
        /// </remarks>
        public interface IBeltPulley :
            IAdditionalTransmission,
            ISizing
        {
            #region Diameter
            /// <summary>
            /// Diameter of the driving pulley.
            /// </summary>
            /// <seealso cref="JaldeMex.XO.UnitOfMeasures.Diameter"/>
            Length DiameterDriverPulleyRoll { get; set; }

            // Inertia of the drive pulley.
            /// <summary>
            /// Inertia of the drive pulley.
            /// </summary>
            Inertia InertiaDriverPulley { get; set; }

            /// <summary>
            /// Gets or sets the inertia driver pulley body objects.
            /// </summary>
            IBodyComponent[] InertiaDriverPulleyBodyObjects { get; set; }

            /// <summary>
            /// Diameter of the Driven Pulley.
            /// </summary>
            /// <seealso cref="JaldeMex.XO.UnitOfMeasures.Diameter"/>
            Length DiameterDrivenPulleyRoll { get; set; }

            /// <summary>
            /// Inertia of the driven pulley.
            /// </summary>
            Inertia InertiaDrivenPulley { get; set; }

            /// <summary>
            /// Gets or sets the inertia driven pulley body objects.
            /// </summary>
            IBodyComponent[] InertiaDrivenPulleyBodyObjects { get; set; }
            #endregion

            #region Ratio

            /// <summary>
            /// Weight of the belt
            /// </summary>
            Mass MassBelt { get; set; }

            /// <summary>
            /// Gets or sets the mass belt body objects.
            /// </summary>
            IBodyComponent[] MassBeltBodyObjects { get; set; }

            /// <summary>
            /// Inertia of additional bodies.
            /// </summary>
            /// <seealso cref="JaldeMex.XO.UnitOfMeasures.Inertia"/>
            Inertia InertiaAdditional { get; set; }

            /// <summary>
            /// Gets or sets the inertia additional body objects.
            /// </summary>
            IBodyComponent[] InertiaAdditionalBodyObjects { get; set; }
            #endregion
        }
    }
