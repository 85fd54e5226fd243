namespace JaldeMex.SizingTool.Services.ServiceModel.SizingResult
{
    using JaldeMex.XO.Physics;

    /// <summary>
    /// The <see cref="TorqueOverSpeedSingleAxisSizingResult"/> class.
    /// </summary>
    public class TorqueOverSpeedSingleAxisSizingResult : SizingBase, ITorqueOverSpeedSingleAxisSizingResult
    {
        /// <summary>
        /// Gets or sets the device selection status.
        /// </summary>
        /// <value>
        /// The device selection status.
        /// </value>
        public bool DeviceSelectionNeeded { get; set; }

        /// <summary>
        /// Gets or sets the rated voltage.
        /// </summary>
        /// <value>
        /// The rated voltage.
        /// </value>
        public Voltage RatedVoltage { get; set; }

        /// <summary>
        /// Gets or sets the motor drive combi rated speed.
        /// </summary>
        /// <value>
        /// The motor drive combi rated speed.
        /// </value>
        public RotationalSpeed MotorDriveCombiRatedSpeed { get; set; }

        /// <summary>
        /// Gets or sets the number of phases.
        /// </summary>
        /// <value>
        /// The number of phases.
        /// </value>
        public ushort NumberOfPhases { get; set; }

        /// <summary>
        /// Gets or sets the motor drive combination peak torque.
        /// </summary>
        /// <value>
        /// The motor drive combination peak torque.
        /// </value>
        public Torque MotorDriveCombinationPeakTorque { get; set; }

        /// <summary>
        /// Gets or sets the M by n X values.
        /// </summary>
        /// <value>
        /// The M by n X values.
        /// </value>
        public RotationalSpeed[] MByNXValues { get; set; }

        /// <summary>
        /// Gets or sets the mbyn speed values.
        /// </summary>
        /// <value>
        /// The mbyn speed values.
        /// </value>
        public RotationalSpeed[] MbynSpeed { get; set; }

        /// <summary>
        /// Gets or sets the max torque rated voltage tolerance0.
        /// </summary>
        /// <value>
        /// The max torque rated voltage tolerance0.
        /// </value>
        public Torque[] MaxTorqueRatedVoltageTolerance0 { get; set; }

        /// <summary>
        /// Gets or sets the max torque rated voltage tolerance1.
        /// </summary>
        /// <value>
        /// The max torque rated voltage tolerance1.
        /// </value>
        public Torque[] MaxTorqueRatedVoltageTolerance1 { get; set; }

        /// <summary>
        /// Gets or sets the max torque rated voltage tolerance2.
        /// </summary>
        /// <value>
        /// The max torque rated voltage tolerance2.
        /// </value>
        public Torque[] MaxTorqueRatedVoltageTolerance2 { get; set; }

        /// <summary>
        /// Gets or sets the mbyn torque values.
        /// </summary>
        /// <value>
        /// The mbyn torque values.
        /// </value>
        public Torque[] MbynTorque { get; set; }

        /// <summary>
        /// Gets or sets the rated torque interpolated parabola.
        /// </summary>
        /// <value>
        /// The rated torque interpolated parabola.
        /// </value>
        public Torque[] RatedTorqueInterpolatedParabola { get; set; }

        /// <summary>
        /// Gets or sets the between maingear motor rated speed.
        /// </summary>
        /// <value>
        /// The between maingear motor rated speed.
        /// </value>
        public RotationalSpeed BetweenMaingearMotorRatedSpeed { get; set; }

        /// <summary>
        /// Gets or sets the between maingear motor rated torque.
        /// </summary>
        /// <value>
        /// The between maingear motor rated torque.
        /// </value>
        public Torque BetweenMaingearMotorRatedTorque { get; set; }

        /// <summary>
        /// Gets or sets the motor model.
        /// </summary>
        /// <value>
        /// The motor model.
        /// </value>
        public string MotorModel { get; set; }

        /// <summary>
        /// Gets or sets the drive model.
        /// </summary>
        /// <value>
        /// The drive model.
        /// </value>
        public string DriveModel { get; set; }
    }
}
