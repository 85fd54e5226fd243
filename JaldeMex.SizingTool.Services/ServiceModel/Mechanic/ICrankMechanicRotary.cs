namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    /// <summary>
    /// Crank mechanic with rotary output.
    /// </summary>
    public interface ICrankMechanicRotary : ICrankMechanic
    {
    }
}
