namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
    /// <summary>
    /// Interface for simple motion diagrams.
    /// </summary>
    public interface ISimpleMotionDiagram : IDiagram
    {
    }
}
