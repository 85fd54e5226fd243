namespace JaldeMex.SizingTool.Services.ServiceModel.SizingResult
{
    using JaldeMex.XO.Physics;

    /// <summary>
    /// The <see cref="TorqueOverTimeSingleAxisSizingResult"/> class.
    /// </summary>
    public class TorqueOverTimeSingleAxisSizingResult : SizingBase, ITorqueOverTimeSingleAxisSizingResult
    {
        /// <summary>
        /// Gets or sets the at load static torque.
        /// </summary>
        /// <value>
        /// The at load static torque.
        /// </value>
        public Torque[] AtLoadStaticTorque { get; set; }

        /// <summary>
        /// Gets or sets the at load viscose torque.
        /// </summary>
        /// <value>
        /// The at load viscose torque.
        /// </value>
        public Torque[] AtLoadViscoseTorque { get; set; }

        /// <summary>
        /// Gets or sets the at load dynamical torque.
        /// </summary>
        /// <value>
        /// The at load dynamical torque.
        /// </value>
        public Torque[] AtLoadDynamicalTorque { get; set; }

        /// <summary>
        /// Gets or sets the at load phi torque.
        /// </summary>
        /// <value>
        /// The at load phi torque.
        /// </value>
        public Torque[] AtLoadPhiTorque { get; set; }

        /// <summary>
        /// Gets or sets the at load friction torque.
        /// </summary>
        /// <value>
        /// The at load friction torque.
        /// </value>
        public Torque[] AtLoadFrictionTorque { get; set; }

        /// <summary>
        /// Gets or sets the at load gravity torque.
        /// </summary>
        /// <value>
        /// The at load gravity torque.
        /// </value>
        public Torque[] AtLoadGravityTorque { get; set; }

        /// <summary>
        /// Gets or sets the at load total torque.
        /// </summary>
        /// <value>
        /// The at load total torque.
        /// </value>
        public Torque[] AtLoadTotalTorque { get; set; }

        /// <summary>
        /// Gets or sets the time.
        /// </summary>
        /// <value>
        /// The time.
        /// </value>
        public Time[] X { get; set; }
    }
}
