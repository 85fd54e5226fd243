/*
 * Groups an axis's operating conditions: its motor and its drive each have their own temperature
 * and elevation settings.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Sizing
{
    public interface IAxisEnvironment : ISizing
    {
        IDeviceEnvironmentVariables MotorEnvironment { get; }
        IDeviceEnvironmentVariables DriveEnvironment { get; }
    }

    public interface IDeviceEnvironmentVariables
    {
        Temperature Temperature { get; set; }
        Length Elevation { get; set; }
    }
}
