using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
    /// <summary>
    ///   Interface for cam diagrams.
    /// </summary>
  public interface ICamDiagram : IDiagram
  {
        /// <summary>
        ///   Gets or sets the X offset.
        /// </summary>
        /// <value>The X offset.</value>
        double XOffset { get; set; }

        /// <summary>
        ///   Gets or sets the cycle time.
        /// </summary>
        /// <value>The cycle time.</value>
        Time CycleTime { get; set; }
  }
}
