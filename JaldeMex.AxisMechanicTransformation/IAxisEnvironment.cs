namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>Ambient conditions of the motor and of the drive of an axis.</summary>
    public interface IAxisEnvironment
    {
        IDeviceEnvironmentVariables MotorEnvironment { get; }

        IDeviceEnvironmentVariables DriveEnvironment { get; }
    }
}
