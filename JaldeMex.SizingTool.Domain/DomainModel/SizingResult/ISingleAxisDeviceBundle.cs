/*
 * Result bundle for a sized single axis. It exposes read-only instance references and model names
 * for the motor, drive, motor-drive combination, main gear and braking resistor, plus user-defined
 * insert command strings. Three setter methods replace the selection. The file also defines a
 * serializable enum of additional gear kinds.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.SizingResult
{
   using JaldeMex.RepositoryManager.Interfaces;
   using JaldeMex.SizingTool.SizingDataObjectInterfaces;
   using System.Runtime.Serialization;


   /// <summary>
   /// The DataContract and EnumMember attributes mark the enum for data-contract serialization; the
   /// explicit values 0 to 3 keep each member's number fixed.
   /// </summary>
   [DataContract]
   public enum AddGearInstance
   {
      [EnumMember]
      AddGearInstance_Shaft = 0,
      [EnumMember]
      AddGearInstance_AddGear = 1,
      [EnumMember]
      AddGearInstance_BeltPulley = 2,
      [EnumMember]
      AddGearInstance_Coupling = 3
   }

   
   public interface ISingleAxisDeviceBundle : ISizing
   {
      /// <summary>
      /// The insert command strings are read-only here.
      /// </summary>
      string UserdefinedMotorInsertCommand { get; }
      string UserdefinedMotorDriveInsertCommand { get; }
      string UserdefinedGearboxInsertCommand { get; }

      /// <summary>
      /// MotorDriveIdentifier is separate from MotorIdentifier and DriveIdentifier, matching the
      /// three arguments of SetMotorDriveCombination.
      /// </summary>
      IInstanceReference MotorIdentifier { get; }
      IInstanceReference DriveIdentifier { get; }
      IInstanceReference MotorDriveIdentifier { get; }
      IInstanceReference MainGearIdentifier { get; }
      IInstanceReference BrakingResistorIdentifier { get; }

      /// <summary>
      /// HasMainGear is reported on its own, next to MainGearIdentifier and MainGearModel.
      /// </summary>
      bool HasMainGear { get; }
      string MotorModel { get; }
      string DriveModel { get; }
      string MainGearModel { get; }
      string BrakingResistorModel { get; }

      /// <summary>
      /// Motor, drive and their combination are set in one call, so all three change together.
      /// </summary>
      void SetMotorDriveCombination(IMotor motor, IDrive drive, IMotorDrive motorDrive);
      void SetGearbox(IGearbox mainGear);
      void SetBrakingResistor(IBrakingResistor brakingResistor);
   }
}
