using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.SizingResult
{
    /// <summary>
    /// A sizing result type for single axis linear crank motion applications. 
    /// </summary>
    public interface ILinearCrankMotionSingleAxisSizingResult : ISizing
    {
        /// <summary>
        ///   Gets the time value (time axis).
        /// </summary>
        /// <value>The time value.</value>
        Time[] X { get; }

        /// <summary>
        ///   Gets the linear length value.
        /// </summary>
        /// <value>The linear length value.</value>
        Length[] Y { get; }

        /// <summary>
        ///   Gets the linear speed value.
        /// </summary>
        /// <value>The linear speed value.</value>
        Speed[] V { get; }

        /// <summary>
        ///   Gets the linear acceleration value.
        /// </summary>
        /// <value>The linear acceleration value.</value>
        Acceleration[] A { get; }
    }
}
