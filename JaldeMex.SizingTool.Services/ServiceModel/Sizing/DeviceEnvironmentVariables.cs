using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Sizing
{
    /// <summary>
    /// ServiceModel (Sizing) class (use as Output only) representing the environment (temperature and elevation of installation)
    /// for the subsequent Sizing result.
    /// </summary>
    public class DeviceEnvironmentVariables : IDeviceEnvironmentVariables
    {
        /// <summary>
        /// (Ambient) temperature for subsequent sizing operations.
        /// This temperature will include a Derating Factor where needed.
        /// </summary>
        public Temperature Temperature { get; set; }
        /// <summary>
        /// The elevation (above sea level) where the machine will be installed.
        /// This elevation will include a Derating Factor where needed.
        /// </summary>
        public Length Elevation { get; set; }
    }
}
