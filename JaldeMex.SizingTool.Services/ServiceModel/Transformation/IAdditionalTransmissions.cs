namespace JaldeMex.SizingTool.Services.ServiceModel.Transformation
{
    /// <summary>
    /// Sizing data of the additional transmissions node.
    /// </summary>
    public interface IAdditionalTransmissions : ISizing
    {
    }
}
