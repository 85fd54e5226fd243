namespace JaldeMex.SizingTool.Services.ServiceModel.Electrics
{
    /// <summary>
    /// Sizing data of the power circuits node.
    /// </summary>
    public interface IPowerCircuits : ISizing
    {
    }
}
