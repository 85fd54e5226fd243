/*
 * Sizing reserves for motor torque and speed and for gear torque and speed. Each of the six
 * reserves has an absolute value, a Use flag, an InPercent flag and a percentage Quotient. The
 * flags appear to select whether and in which form a reserve is applied, but the interface only
 * stores them.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Sizing
{
   using JaldeMex.XO.Physics;
   
   
   public interface ISizingReserves : ISizing, JaldeMex.AxisMechanicTransformation.ISizingReserves
   {
      Torque MotorMaxTorqueReserve { get; set; }
      Torque MotorRatedTorqueReserve { get; set; }
      RotationalSpeed MotorMaxSpeedReserve { get; set; }

      Torque GearRatedTorqueReserve { get; set; }
      RotationalSpeed GearRatedSpeedReserve { get; set; }
      Torque GearEmergencyTorqueReserve { get; set; }

      /// <summary>
      /// One Use flag for each of the six absolute reserves above, in the same order.
      /// </summary>
      bool UseMotorMaxTorqueReserve { get; set; }
      bool UseMotorRatedTorqueReserve { get; set; }
      bool UseMotorMaxSpeedReserve { get; set; }

      bool UseGearRatedTorqueReserve { get; set; }
      bool UseGearRatedSpeedReserve { get; set; }
      bool UseGearEmergencyTorqueReserve { get; set; }

      /// <summary>
      /// One InPercent flag for each reserve, beside the Use flag.
      /// </summary>
      bool UseMotorMaxTorqueReserveInPercent { get; set; }
      bool UseMotorRatedTorqueReserveInPercent { get; set; }
      bool UseMotorMaxSpeedReserveInPercent { get; set; }

      bool UseGearRatedTorqueReserveInPercent { get; set; }
      bool UseGearRatedSpeedReserveInPercent { get; set; }
      bool UseGearEmergencyTorqueReserveInPercent { get; set; }

      /// <summary>
      /// Percentage reserves are Quotient values, one for each absolute reserve.
      /// </summary>
      Quotient MotorMaxTorqueReserveInPercent { get; set; }
      Quotient MotorRatedTorqueReserveInPercent { get; set; }
      Quotient MotorMaxSpeedReserveInPercent { get; set; }
      Quotient GearRatedTorqueReserveInPercent { get; set; }
      Quotient GearRatedSpeedReserveInPercent { get; set; }
      Quotient GearEmergencyTorqueReserveInPercent { get; set; }
   }
}
