using JaldeMex.XO.Physics;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.ServiceModel.Mechanic
{
    /// <summary>
    /// Linear Crank Mechanic Class.
    /// </summary>
    internal class CrankMechanicLinear : CrankMechanic, ICrankMechanicLinear
    {
    }
    /// <summary>
    /// Rotary Crank Mechanic Class.
    /// </summary>
    internal class CrankMechanicRotary : CrankMechanic, ICrankMechanicRotary
    {
    }
}
