namespace JaldeMex.SizingTool.Services.ProjectModel
{
    /// <summary>
    /// Project node that exists only in the service tree.
    /// </summary>
    public interface IVirtualProjectSubObject : IProjectObject
    {
    }
}
