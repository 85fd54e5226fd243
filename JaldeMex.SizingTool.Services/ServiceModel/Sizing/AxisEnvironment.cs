using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.ServiceModel.Sizing
{
    /// <summary>
    /// ServiceModel (Sizing) class (use as Input and Output) representing the environment (temperature and elevation of installation, seperated for motor and drive)
    /// for the subsequent Sizing operation.
    /// The values might have changed (at the moment) the result was created (entered in setup while sizing or even after calculation)!
    /// </summary>
    public class AxisEnvironment : SizingBase, IAxisEnvironment
    {
        /// <summary>
        /// Both environments start non-null, so callers can read them without a null check.
        /// </summary>
        private DeviceEnvironmentVariables motorEnvironment = new DeviceEnvironmentVariables();
        private DeviceEnvironmentVariables driveEnvironment = new DeviceEnvironmentVariables();

        /// <summary>
        /// Environment for Motor (temperature and elevation of installation)
        /// for the subsequent Sizing operation.
        /// The values might have changed (at the moment) the result was created (entered in setup while sizing or even after calculation)!
        /// </summary>
        public IDeviceEnvironmentVariables MotorEnvironment { get { return motorEnvironment; } set { motorEnvironment = value as DeviceEnvironmentVariables; } }
        /// <summary>
        /// Environment for Drive (temperature and elevation of installation)
        /// for the subsequent Sizing operation.
        /// The values might have changed (at the moment) the result was created (entered in setup while sizing or even after calculation)!
        /// </summary>
        public IDeviceEnvironmentVariables DriveEnvironment { get { return driveEnvironment; } set { driveEnvironment = value as DeviceEnvironmentVariables; } }
    }
}
