namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
    /// <summary>
    /// Sizing data of the user-defined profiles node.
    /// </summary>
    public interface IUserDefinedProfiles : ISizing
    {
    }
}
