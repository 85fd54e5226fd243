using JaldeMex.XO.Physics;
using JaldeMex.MotionDesign;

namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
  /// <summary>
  ///   Interface for motion positions
  /// </summary>
  public interface IPositionSegment : ISegment
  {
    /// <summary>
    ///   Gets the input field mode for the start speed.
    /// </summary>
    /// <value>The input field mode for the start speed.</value>
    InputFieldMode VStartInputFieldMode { get; }

    /// <summary>
    ///   Gets the input field mode for the end speed.
    /// </summary>
    /// <value>The input field mode for the end speed.</value>
    InputFieldMode VEndInputFieldMode { get; }

    /// <summary>
    ///   Gets the input field mode for the start acceleration.
    /// </summary>
    /// <value>The input field mode for the start acceleration.</value>
    InputFieldMode AStartInputFieldMode { get; }

    /// <summary>
    ///   Gets the input field mode for the end acceleration.
    /// </summary>
    /// <value>The input field mode for the end acceleration.</value>
    InputFieldMode AEndInputFieldMode { get; }

    /// <summary>
    ///   Gets or sets the y start value.
    /// </summary>
    /// <value>The y start.</value>
    PhysicalQuantityBase YStart { get; set; }

    /// <summary>
    ///   Gets or sets the Y end value.
    /// </summary>
    /// <value>The y end.</value>
    PhysicalQuantityBase YEnd { get; set; }

    /// <summary>
    ///   Gets the x start value.
    /// </summary>
    /// <value>The x start.</value>
    Time XStart { get; }

    /// <summary>
    /// Gets the X end value.
    /// </summary>
    /// <value>The x end.</value>
    Time XEnd { get; }

    /// <summary>
    ///   Gets or sets the dwell time.
    /// </summary>
    /// <value>The dwell time.</value>
    Time DwellTime { get; set; }

    /// <summary>
    ///   Gets the maximum velocity.
    /// </summary>
    /// <value>The velocity max.</value>
    Speed<PhysicalQuantityBase> VelocityMax { get; }

    /// <summary>
    ///   Gets the maximum acceleration.
    /// </summary>
    /// <value>The acceleration max.</value>
    Acceleration<PhysicalQuantityBase> AccelerationMax { get; }

    /// <summary>
    ///   Gets the maximum deceleration.
    /// </summary>
    /// <value>The decceleration max.</value>
    Acceleration<PhysicalQuantityBase> DecelerationMax { get; }

    /// <summary>
    ///   Gets the max jerk.
    /// </summary>
    /// <value>The jerk max.</value>
    Jerk<PhysicalQuantityBase> JerkMax { get; }

    /// <summary>
    ///   Gets the start speed.
    /// </summary>
    /// <value>The v start.</value>
    Speed<PhysicalQuantityBase> VStart { get; }

    /// <summary>
    ///   Gets the end speed.
    /// </summary>
    /// <value>The v end.</value>
    Speed<PhysicalQuantityBase> VEnd { get; }

    /// <summary>
    ///   Gets the start acceleration.
    /// </summary>
    /// <value>The a start.</value>
    Acceleration<PhysicalQuantityBase> AStart { get; }

    /// <summary>
    ///   Gets the end acceleration.
    /// </summary>
    /// <value>The a end.</value>
    Acceleration<PhysicalQuantityBase> AEnd { get; }
  }
}
