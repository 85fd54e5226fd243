using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.SizingDataObjectInterfaces
{
    /// <summary>
    /// A motor-drive pair is identified by its Motor and Drive references, not by MotorId and
    /// DriveId, so those two ids are not used for identity matching.
    /// </summary>
    public interface IMotorDrive : IDataObject, IClonable<IMotorDrive>
    {
        // Id of motor
        int MotorId { get; set; }

        // Id of drive
        int DriveId { get; set; }

        // Model of motor 
        string MotorModel { get; }

        // Model of drive
        string DriveModel { get; }

        // Rated Speed of Motor
        RotationalSpeed RatedSpeed { get; set; }

        // Peaktorque according to motor case
        Torque PeakTorque { get; set; }

        // Standstill Torque of motor
        Torque StandstillTorque { get; set; }

        /// <summary>
        /// Gives the Environment Specific StandstillTorque value (value after environment specific derating) for the referred motor instance. 
        /// If default inputs are provided, values without derating are expected.
        /// </summary>
        /// <param name="ambientTemperatureMotor">Ambient Temperature for the motor that is being used in motor-drive pair</param>
        /// <param name="operationalAltitudeMotor">Operational Altitude for the motor that is being used in drive-motor pair</param>
        /// <param name="motorInstance">DataBase instance of the motor that is being used in drive-motor pair.
        /// This motor instance is used for fetching the motor-drive specific derating values from database</param>
        /// <returns></returns>
        Torque EnvironmentSpecificStandstillTorque(Temperature ambientTemperatureMotor, Length operationalAltitudeMotor, IMotor motorInstance);

        // Rated torque at half speed
        Torque RatedTorqueAtHalfSpeed { get; set; }

        /// <summary>
        /// Gives the Environment Specific RatedTorqueAtHalfSpeed value (value after environment specific derating) for the referred motor instance. 
        /// If default inputs are provided, values without derating are expected.
        /// </summary>
        /// <param name="ambientTemperatureMotor">Ambient Temperature for the motor that is being used in motor-drive pair</param>
        /// <param name="operationalAltitudeMotor">Operational Altitude for the motor that is being used in drive-motor pair</param>
        /// <param name="motorInstance">DataBase instance of the motor that is being used in drive-motor pair.
        /// This motor instance is used for fetching the motor-drive specific derating values from database</param>
        /// <returns></returns>
        Torque EnvironmentSpecificRatedTorqueAtHaveSpeed(Temperature ambientTemperatureMotor, Length operationalAltitudeMotor, IMotor motorInstance);

        // Rated Torque at full speed
        Torque RatedTorqueAtFullSpeed { get; set; }

        /// <summary>
        /// Gives the Environment Specific RatedTorqueAtFullSpeed value (value after environment specific derating) for the referred motor instance. 
        /// If default inputs are provided, values without derating are expected.
        /// </summary>
        /// <param name="ambientTemperatureMotor">Ambient Temperature for the motor that is being used in motor-drive pair</param>
        /// <param name="operationalAltitudeMotor">Operational Altitude for the motor that is being used in drive-motor pair</param>
        /// <param name="motorInstance">DataBase instance of the motor that is being used in drive-motor pair.
        /// This motor instance is used for fetching the motor-drive specific derating values from database</param>
        /// <returns></returns>
        Torque EnvironmentSpecificRatedTorqueAtFullSpeed(Temperature ambientTemperatureMotor, Length operationalAltitudeMotor, IMotor motorInstance);

        // Motor Rated Current (RMS).This is the rated motor current (in RMS value). A = (Arms).
        Current RatedCurrent { get; set; }

        /// <summary>
        /// Gives the Environment Specific RatedCurrent value (value after environment specific derating) of motor for the referred motor instance. 
        /// If default inputs are provided, values without derating are expected.
        /// </summary>
        /// <param name="motorAmbientTemperature">Ambient Temperature for the motor that is being used in motor-drive pair</param>
        /// <param name="motorOperationalAltitude">Operational Altitude for the motor that is being used in drive-motor pair</param>
        /// <param name="motorInstance">DataBase instance of the motor that is being used in drive-motor pair.
        /// This motor instance is used for fetching the motor-drive specific derating values from database</param>
        /// <param name="driveAmbientTemperature"> Ambient Temperature for the drive that is being used in motor-drive pair. 
        ///  Rated Current is drive specific hence it takes derating values from both drive and motor and returns an <b>AND</b> of them. </param>
        /// <param name="driveOperationalAltitude">Operational Altitude for the drive that is being used in drive-motor pair. 
        /// Rated Current is drive specific hence it takes derating values from both drive and motor and returns an <b>AND</b> of them. </param>
        /// <param name="driveInstance">DataBase instance of the drive that is being used in drive-motor pair   
        /// This drive instance is used for fetching the motor-drive specific derating values from database </param>    
        /// <returns></returns>
        Current EnvironmentSpecificRatedCurrent(Temperature motorAmbientTemperature, Length motorOperationalAltitude, IMotor motorInstance, Temperature driveAmbientTemperature, Length driveOperationalAltitude, IDrive driveInstance);

        // Peak current of the Motor. This is the maximum current (in RMS value) that the motor will consume during work cycle.
        Current PeakCurrent { get; set; }

        // Motor reference which contain details of the motor instance present in the database that is currently used for calculating the above properties. 
        // No get/set method since no set/get of individual components of motor instance reference is required. Only complete motor instance reference is required externally.
        //The actual motor instance can be extracted by using the following property
        // SDPInstanceDatabase.Instance.RepositoryHost.GetInstance(IMotorDrive.Motor);
        // These will be passed in the Database which can be used to fetch the actual motor instance from the SDPInstanceDatabase.
        IInstanceReference Motor { [InstanceIdentifier] get; set; }

        // Drive reference which contain details of the drive instance present in the database that is currently used for calculating the above properties. 
        // No get/set method since no set/get of individual components of drive instance reference is required. Only complete drive instance reference is required externally.
        //The actual drive instance can be extracted by using the following property
        // SDPInstanceDatabase.Instance.RepositoryHost.GetInstance(IMotorDrive.Drive);
        // These will be passed in the Database which can be used to fetch the actual drive instance from the SDPInstanceDatabase.
        IInstanceReference Drive { [InstanceIdentifier] get; set; }
    }
}
