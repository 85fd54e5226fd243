namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Crank mechanic following a linear motion profile.</summary>
    public interface ICrankMechanicLinear : ICrankMechanic
    {
    }
}
