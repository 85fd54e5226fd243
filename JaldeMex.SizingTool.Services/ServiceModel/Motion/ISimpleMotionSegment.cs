using JaldeMex.XO.Physics;
using JaldeMex.MotionDesign;
using System.Collections.Generic;

namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
  /// <summary>
  ///   Interface for simple motions.
  /// </summary>
  public interface ISimpleMotionSegment : ISegment
  {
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
    ///   Gets or sets the x start value.
    /// </summary>
    /// <value>The x start.</value>
    Time XStart { get; set; }

    /// <summary>
    /// Gets or sets the X end value.
    /// </summary>
    /// <value>The x end.</value>
    Time XEnd { get; set; }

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
    ///   Gets or sets the value for smoothing.
    /// </summary>
    /// <value>The smooth.</value>
    double Smooth { get; set; }

    /// <summary>
    ///   Gets or sets the active input parameter option.
    /// </summary>
    /// <value>The active input parameter option.</value>
    ISimpleMotionSegmentInputParametersOption ActiveInputParameterOption { get; set; }

    /// <summary>
    ///   Gets an enumeration with all available input parameter options.
    /// </summary>
    /// <value>The available input parameter options.</value>
    IEnumerable<ISimpleMotionSegmentInputParametersOption> AvailableInputParameterOptions { get; }

    /// <summary>
    ///   Gets the input field mode for the start time.
    /// </summary>
    /// <value>The input field mode for the start time.</value>
    InputFieldMode XStartInputFieldMode { get; }

    /// <summary>
    ///   Gets the input field mode for the end time.
    /// </summary>
    /// <value>The input field mode for the end time.</value>
    InputFieldMode XEndInputFieldMode { get; }

    /// <summary>
    ///   Gets the input field mode for the start position.
    /// </summary>
    /// <value>The input field mode for the start position.</value>
    InputFieldMode YStartInputFieldMode { get; }

    /// <summary>
    ///   Gets the input field mode for the end position.
    /// </summary>
    /// <value>The input field mode for the end position.</value>
    InputFieldMode YEndInputFieldMode { get; }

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
    ///   Gets the input field mode for the smoothing.
    /// </summary>
    /// <value>The input field mode for the smoothing.</value>
    InputFieldMode SmoothInputFieldMode { get; }

    /// <summary>
    ///   Gets the input field mode for the total time.
    /// </summary>
    /// <value>The input field mode for the total time.</value>
    InputFieldMode TotalTimeInputFieldMode { get; }

    /// <summary>
    ///   Gets the input field mode for the distance.
    /// </summary>
    /// <value>The input field mode for the distance.</value>
    InputFieldMode DistanceInputFieldMode { get; }
  }
}
