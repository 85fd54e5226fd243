using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
    /// <summary>
    /// Interface for diagrams.
    /// </summary>
    public interface IDiagram : ISizing
    {
        /// <summary>
        ///   Gets the cycle time.
        /// </summary>
        /// <value>The cycle time.</value>
        Time CycleTime { get; }

        /// <summary>
        /// Gets or sets the unit.
        /// </summary>
        /// <value>The unit.</value>
        XO.Physics.UnitBase Unit { get; set; }

        /// <summary>
        ///   Gets a value indicating whether this instance has length unit.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance has length unit; otherwise, <c>false</c>.
        /// </value>
        bool HasLengthUnit { get; }

        /// <summary>
        ///   Gets a value indicating whether this instance has generic unit.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance has generic unit; otherwise, <c>false</c>.
        /// </value>
        bool HasGenericUnit { get; }

        /// <summary>
        ///   Gets a value indicating whether this instance has rotary unit.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance has rotary unit; otherwise, <c>false</c>.
        /// </value>
        bool HasRotaryUnit { get; }

        /// <summary>
        ///   Gets a value indicating whether this instance has force unit.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance has force unit; otherwise, <c>false</c>.
        /// </value>
        bool HasForceUnit { get; }

        /// <summary>
        ///   Gets a value indicating whether this instance has torque unit.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance has torque unit; otherwise, <c>false</c>.
        /// </value>
        bool HasTorqueUnit { get; }
    }
}
