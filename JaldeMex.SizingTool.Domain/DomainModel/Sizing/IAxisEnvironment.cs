/*
 * Axis environment giving separate read-only environment variables for the motor and for the
 * drive.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Sizing
{
   public interface IAxisEnvironment : ISizing, JaldeMex.AxisMechanicTransformation.IAxisEnvironment
   {
      IDeviceEnvironmentVariables MotorEnvironment { get; }
      IDeviceEnvironmentVariables DriveEnvironment { get; }
   }
}
