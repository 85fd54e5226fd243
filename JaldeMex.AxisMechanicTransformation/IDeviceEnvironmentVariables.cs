/*
 * Temperature and elevation of one device; unlike the mechanic interfaces, both properties are
 * settable.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Ambient conditions of one device.</summary>
    public interface IDeviceEnvironmentVariables
    {
        Temperature Temperature { get; set; }

        Length Elevation { get; set; }
    }
}
