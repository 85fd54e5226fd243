/*
 * Keeps the motor and drive environment variables of an axis as serializable
 * DeviceEnvironmentVariables fields. It exposes them directly through its own interface and,
 * through the explicit IAxisEnvironment members of the transformation library, as results mapped
 * by one AutoMapper instance shared by the type.
 */
using System.Runtime.Serialization;
using JaldeMex.AxisMechanicTransformation;
using AutoMapper;


namespace JaldeMex.SizingTool.Domain.DomainModel.Sizing
{
   [DataContract]    
   public class AxisEnvironment : SizingBase, IAxisEnvironment
   {
      private static IMapper mapper;

      /// <summary>
      /// Builds the mapper once for the type. The only map configured is DeviceEnvironmentVariables
      /// to the transformation interface, which both explicit getters rely on.
      /// </summary>
      static AxisEnvironment()
      {
         mapper = new MapperConfiguration(cfg =>
         {
            cfg.CreateMap<DeviceEnvironmentVariables, JaldeMex.AxisMechanicTransformation.IDeviceEnvironmentVariables>();
         }).CreateMapper();
      }
      [DataMember(Name = "MotorEnvironment")]
      private DeviceEnvironmentVariables motorEnvironment = new DeviceEnvironmentVariables();      
      /// <summary>
      /// The `as` cast means null, or any implementation other than DeviceEnvironmentVariables,
      /// leaves the field null.
      /// </summary>
      public IDeviceEnvironmentVariables MotorEnvironment { get { return motorEnvironment; }
         set { this.motorEnvironment = value as DeviceEnvironmentVariables; }
      }

      [DataMember(Name = "DriveEnvironment")]
      private DeviceEnvironmentVariables driveEnvironment = new DeviceEnvironmentVariables();
      public IDeviceEnvironmentVariables DriveEnvironment { get { return driveEnvironment; }
         set { this.driveEnvironment = value as DeviceEnvironmentVariables; }
      }

      JaldeMex.AxisMechanicTransformation.IDeviceEnvironmentVariables JaldeMex.AxisMechanicTransformation.IAxisEnvironment.DriveEnvironment
      {
         get
         {
            return mapper.Map<JaldeMex.AxisMechanicTransformation.IDeviceEnvironmentVariables>(DriveEnvironment); ;
         }
      }

      JaldeMex.AxisMechanicTransformation.IDeviceEnvironmentVariables JaldeMex.AxisMechanicTransformation.IAxisEnvironment.MotorEnvironment
      {
         get
         {
            return mapper.Map<JaldeMex.AxisMechanicTransformation.IDeviceEnvironmentVariables>(MotorEnvironment);
         }
      }
   }
}
