namespace JaldeMex.SizingTool.Services.ServiceModel.SizingResult
{
    using JaldeMex.XO.Physics;

    /// <summary>
    /// The <see cref="LinearCrankMotionSingleAxisSizingResult"/> class.
    /// </summary>
    public class LinearCrankMotionSingleAxisSizingResult : SizingBase, ILinearCrankMotionSingleAxisSizingResult
    {
        /// <summary>
        /// Gets or sets the linear crank motion simulation x data (time)
        /// </summary>
        /// <value>
        /// The linear crank motion simulation x data (time).
        /// </value>
        public Time[] X { get; set; }

        /// <summary>
        /// Gets or sets the linear crank motion simulation y data (length)
        /// </summary>
        /// <value>
        /// The linear crank motion simulation y data (length).
        /// </value>
        public Length[] Y { get; set; }

        /// <summary>
        /// Gets or sets the linear crank motion simulation v data (speed)
        /// </summary>
        /// <value>
        /// The linear crank motion simulation v data (speed).
        /// </value>
        public Speed[] V { get; set; }

        /// <summary>
        /// Gets or sets the linear crank motion simulation a data (acceleration)
        /// </summary>
        /// <value>
        /// The linear crank motion simulation a data (acceleration).
        /// </value>
        public Acceleration[] A { get; set; }
    }
}
