namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
    using System.Collections.Generic;

    using JaldeMex.MotionDesign;
    using JaldeMex.XO.Physics;

    /// <summary>
    /// The <see cref="SimpleMotionSegment"/> class.
    /// </summary>
    internal class SimpleMotionSegment : SizingBase, ISimpleMotionSegment
    {
        #region Properties

        /// <summary>
        /// Gets or sets the start value of the y position.
        /// </summary>
        /// <value>
        /// The y position.
        /// </value>
        public PhysicalQuantityBase YStart { get; set; }

        /// <summary>
        /// Gets or sets the end value of the y position.
        /// </summary>
        /// <value>
        /// The y position.
        /// </value>
        public PhysicalQuantityBase YEnd { get; set; }

        /// <summary>
        /// Gets or sets the start value of the x position.
        /// </summary>
        /// <value>
        /// The x position.
        /// </value>
        public Time XStart { get; set; }

        /// <summary>
        /// Gets or sets the end value of the x position.
        /// </summary>
        /// <value>
        /// The x position.
        /// </value>
        public Time XEnd { get; set; }

        /// <summary>
        /// Gets or sets the start value of the velocity.
        /// </summary>
        /// <value>
        /// The velocity.
        /// </value>
        public Speed<PhysicalQuantityBase> VStart { get; set; }

        /// <summary>
        /// Gets or sets the end value of the velocity.
        /// </summary>
        /// <value>
        /// The velocity.
        /// </value>
        public Speed<PhysicalQuantityBase> VEnd { get; set; }

        /// <summary>
        /// Gets or sets the smooth value.
        /// </summary>
        /// <value>
        /// The smooth value.
        /// </value>
        public double Smooth { get; set; }

        /// <summary>
        /// Gets or sets the active input parameter option.
        /// </summary>
        public ISimpleMotionSegmentInputParametersOption ActiveInputParameterOption { get; set; }

        /// <summary>
        /// Gets or sets the available input parameter options.
        /// </summary>
        public IEnumerable<ISimpleMotionSegmentInputParametersOption> AvailableInputParameterOptions { get; set; }

        /// <summary>
        /// Gets or sets the x start input field mode.
        /// </summary>
        public InputFieldMode XStartInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the x end input field mode.
        /// </summary>
        public InputFieldMode XEndInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the y start input field mode.
        /// </summary>
        public InputFieldMode YStartInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the y end input field mode.
        /// </summary>
        public InputFieldMode YEndInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the v start input field mode.
        /// </summary>
        public InputFieldMode VStartInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the velocity end input field mode.
        /// </summary>
        public InputFieldMode VEndInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the smooth input field mode.
        /// </summary>
        public InputFieldMode SmoothInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the total time input field mode.
        /// </summary>
        public InputFieldMode TotalTimeInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the distance input field mode.
        /// </summary>
        public InputFieldMode DistanceInputFieldMode { get; set; }

        /// <summary>
        /// Gets or sets the X values.
        /// </summary>
        public double[] XValues { get; set; }

        /// <summary>
        /// Gets or sets the Y values.
        /// </summary>
        public double[] YValues { get; set; }

        /// <summary>
        /// Gets or sets the V values.
        /// </summary>
        public double[] VValues { get; set; }

        /// <summary>
        /// Gets or sets the A values.
        /// </summary>
        public double[] AValues { get; set; }

        /// <summary>
        /// Gets or sets the J values.
        /// </summary>
        public double[] JValues { get; set; }
        #endregion
    }
}
