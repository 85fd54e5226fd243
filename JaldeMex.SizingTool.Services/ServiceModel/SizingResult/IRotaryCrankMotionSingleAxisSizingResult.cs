using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.SizingResult
{
    /// <summary>
    ///   Single axis rotary crank motion result.
    /// </summary>
    public interface IRotaryCrankMotionSingleAxisSizingResult : ISizing
    {
        /// <summary>
        ///   Gets the X value (time axis).
        /// </summary>
        /// <value>The time value.</value>
        Time[] X { get; }

        /// <summary>
        ///   Gets the rotation value.
        /// </summary>
        /// <value>The rotation value.</value>
        double[] Phi { get; }

        /// <summary>
        ///   Gets the angular velocity value.
        /// </summary>
        /// <value>The angular velocity value.</value>
        RotationalSpeed[] AngularVelocity { get; }

        /// <summary>
        ///   Gets the angular acceleration value.
        /// </summary>
        /// <value>The angular acceleration value.</value>
        AngularAcceleration[] Alpha { get; }
    }
}
