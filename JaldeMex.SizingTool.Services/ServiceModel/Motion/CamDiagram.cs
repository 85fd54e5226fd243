namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
    /// <summary>
    /// The <see cref="CamDiagram"/> class.
    /// </summary>
    internal class CamDiagram : Diagram, ICamDiagram
    {
        #region Properties

        /// <summary>
        /// Gets or sets the x axis offset.
        /// </summary>
        /// <value>
        /// The x axis offset.
        /// </value>
        public double XOffset { get; set; }
        #endregion
    }
}
