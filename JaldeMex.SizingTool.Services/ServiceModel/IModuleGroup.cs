namespace JaldeMex.SizingTool.Services.ServiceModel
{
    /// <summary>
    /// Sizing data of a module group.
    /// </summary>
    public interface IModuleGroup : ISizing
    {
    }
}
