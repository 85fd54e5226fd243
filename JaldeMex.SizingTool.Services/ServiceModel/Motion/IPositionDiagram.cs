namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
    /// <summary>
    /// Interface for position diagrams.
    /// </summary>
    public interface IPositionDiagram : IDiagram
    {
    }
}
