namespace JaldeMex.SizingTool.Domain.DomainModel.Sizing
{
   /// <summary>
   /// Ambient conditions of the motor and the drive, each given on its own.
   /// </summary>
   public interface IAxisEnvironment : ISizing
   {
      IDeviceEnvironmentVariables MotorEnvironment { get; }
      IDeviceEnvironmentVariables DriveEnvironment { get; }
   }
}
