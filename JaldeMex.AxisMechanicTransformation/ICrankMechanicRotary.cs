namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Crank mechanic following a rotary motion profile.</summary>
    public interface ICrankMechanicRotary : ICrankMechanic
    {
    }
}
