namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
    /// <summary>
    /// The <see cref="SimpleMotionDiagram"/> class.
    /// </summary>
    internal class SimpleMotionDiagram : Diagram, ISimpleMotionDiagram
    {
    }
}
