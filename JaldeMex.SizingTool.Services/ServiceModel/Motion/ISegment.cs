namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
    /// <summary>
    ///   Interface for motion segments.
    /// </summary>
    public interface ISegment : ISizing
    {
        /// <summary>
        ///   Gets or sets the x value.
        /// </summary>
        /// <value>The x value.</value>
        double[] XValues { get; set; }

        /// <summary>
        ///   Gets or sets the y value.
        /// </summary>
        /// <value>The y value.</value>
        double[] YValues { get; set; }

        /// <summary>
        ///   Gets or sets the speed value.
        /// </summary>
        /// <value>The v value.</value>
        double[] VValues { get; set; }

        /// <summary>
        ///   Gets or sets the acceleration value.
        /// </summary>
        /// <value>The a value.</value>
        double[] AValues { get; set; }

        /// <summary>
        ///   Gets or sets the jerk value.
        /// </summary>
        /// <value>The j value.</value>
        double[] JValues { get; set; }
    }
}
