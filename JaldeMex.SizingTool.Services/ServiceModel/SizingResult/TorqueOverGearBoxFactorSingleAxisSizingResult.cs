namespace JaldeMex.SizingTool.Services.ServiceModel.SizingResult
{
    using JaldeMex.XO.Physics;

    /// <summary>
    /// The <see cref="TorqueOverGearBoxFactorSingleAxisSizingResult"/> class.
    /// </summary>
    public class TorqueOverGearBoxFactorSingleAxisSizingResult : SizingBase, ITorqueOverGearBoxFactorSingleAxisSizingResult
    {
        /// <summary>
        /// Gets or sets the peak torque vs gear ratio torque.
        /// </summary>
        /// <value>
        /// The peak torque vs gear ratio torque.
        /// </value>
        public Torque[] PeakTorqueVsGearRatioTorque { get; set; }

        /// <summary>
        /// Gets or sets the available main gear ratios.
        /// </summary>
        /// <value>
        /// The available main gear ratios.
        /// </value>
        public double[] AvailableMainGearRatios { get; set; }

        /// <summary>
        /// Gets or sets the main gear ratio.
        /// </summary>
        /// <value>
        /// The main gear ratio.
        /// </value>
        public double MainGearRatio { get; set; }
    }
}
