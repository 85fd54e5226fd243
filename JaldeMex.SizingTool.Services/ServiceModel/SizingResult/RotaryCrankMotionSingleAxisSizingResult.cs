namespace JaldeMex.SizingTool.Services.ServiceModel.SizingResult
{
    using JaldeMex.XO.Physics;

    /// <summary>
    /// The <see cref="RotaryCrankMotionSingleAxisSizingResult"/> class.
    /// </summary>
    public class RotaryCrankMotionSingleAxisSizingResult : SizingBase, IRotaryCrankMotionSingleAxisSizingResult
    {
        /// <summary>
        /// Gets or sets the rotary crank motion simulation x data (time)
        /// </summary>
        /// <value>
        /// The rotary crank motion simulation x data (time).
        /// </value>
        public Time[] X { get; set; }

        /// <summary>
        /// Gets or sets the Phi.
        /// </summary>
        /// <value>
        /// The Phi.
        /// </value>
        public double[] Phi { get; set; }

        /// <summary>
        /// Gets or sets the angular velocity.
        /// </summary>
        /// <value>
        /// The angular velocity.
        /// </value>
        public RotationalSpeed[] AngularVelocity { get; set; }

        /// <summary>
        /// Gets or sets the alpha.
        /// </summary>
        /// <value>
        /// The alpha.
        /// </value>
        public AngularAcceleration[] Alpha { get; set; }
    }
}
