/*
 * Temperature and elevation of one device, used for both the motor and the drive.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Sizing
{
   using JaldeMex.XO.Physics;
   public interface IDeviceEnvironmentVariables
   {
      Temperature Temperature { get; set; }
      Length Elevation { get; set; }
   }
}
