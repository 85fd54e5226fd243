using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
    ///<summary>
    /// Interface for MotionLimits.
    /// </summary>
    public interface IMotionLimits : ISizing
    {
        /// <summary>
        ///   Gets or sets the position value to set the minimum border for the X-axis.
        /// </summary>
        /// <value>The position range minimum.</value>
        PhysicalQuantityBase PositionRangeMinimum { get; set; }

        /// <summary>
        ///   Gets or sets the position value to set the maximum border for the X-axis.
        /// </summary>
        /// <value>The position range maximum.</value>
        PhysicalQuantityBase PositionRangeMaximum { get; set; }

        /// <summary>
        ///   Gets or sets the velocity value to set the minimum border for the Y-axis.
        /// </summary>
        /// <value>The velocity range minimum.</value>
        Speed<PhysicalQuantityBase> VelocityRangeMinimum { get; set; }

        /// <summary>
        ///   Gets or sets the velocity value to set the maximum border for the Y-axis.
        /// </summary>
        /// <value>The velocity range maximum.</value>
        Speed<PhysicalQuantityBase> VelocityRangeMaximum { get; set; }

        /// <summary>
        ///   Gets or sets the acceleration value to set the minimum border for the Y-axis.
        /// </summary>
        /// <value>The accleration range minimum.</value>
        Acceleration<PhysicalQuantityBase> AccelerationRangeMinimum { get; set; }

        /// <summary>
        ///   Gets or sets the acceleration value to set the maximum border for the Y-axis.
        /// </summary>
        /// <value>The accleration range maximum.</value>
        Acceleration<PhysicalQuantityBase> AccelerationRangeMaximum { get; set; }

        /// <summary>
        ///   Gets or sets the jerk value to set the minimum border for the Y-axis.
        /// </summary>
        /// <value>The jerk range minimum.</value>
        Jerk<PhysicalQuantityBase> JerkRangeMinimum { get; set; }

        /// <summary>
        ///   Gets or sets the jerk value to set the maximum border for the Y-axis.
        /// </summary>
        /// <value>The jerk range maximum.</value>
        Jerk<PhysicalQuantityBase> JerkRangeMaximum { get; set; }
    }
}
