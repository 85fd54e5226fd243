namespace JaldeMex.SizingTool.Services.ServiceModel.Transformation
{
    /// <summary>
    /// Marks an axis without additional gear.
    /// </summary>
    public interface INoAdditionalGear : IAdditionalTransmission
    {
    }
}
