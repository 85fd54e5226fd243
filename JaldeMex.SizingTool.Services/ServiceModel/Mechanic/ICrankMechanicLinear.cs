namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    /// <summary>
    /// Crank mechanic with linear output.
    /// </summary>
    public interface ICrankMechanicLinear : ICrankMechanic
    {
    }
}
