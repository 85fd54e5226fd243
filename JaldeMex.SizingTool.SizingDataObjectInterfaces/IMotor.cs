using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.SizingDataObjectInterfaces
{
    /// <summary>
    /// A motor is identified by Model alone; Id is not marked as an identifier, so two records with
    /// the same model count as one instance.
    /// </summary>
    public interface IMotor : IDataObject, IClonable<IMotor>
    {
        // Motor ID
        int Id { get; set; }

        // Model
        string Model { [InstanceIdentifier] get; set; }

        // Category
        string Category { get; set; }

        // FlangeSize
        Length FlangeSize { get; set; }

        // RatedSpeed
        RotationalSpeed RatedSpeed { get; set; }

        // PeakTorque
        Torque PeakTorque { get; set; }

        // StandstillTorque
        Torque StandstillTorque { get; set; }

        /// <summary>
        /// Each EnvironmentSpecific method derates the stored catalogue value of the same name for
        /// the given ambient temperature and altitude, and the stored property itself stays
        /// undeated.
        /// </summary>
        Torque EnvironmentSpecificStandstillTorque(Temperature ambientTemperature, Length operationalAltitude);

        // RatedTorqueAtHalfSpeed
        Torque RatedTorqueAtHalfSpeed { get; set; }

        /// <summary>
        /// The "HaveSpeed" spelling is part of the contract and also appears in IMotorDrive, so
        /// renaming it means changing both interfaces and every implementation.
        /// </summary>
        Torque EnvironmentSpecificRatedTorqueAtHaveSpeed(Temperature ambientTemperature, Length operationalAltitude);

        // RatedTorqueAtFullSpeed
        Torque RatedTorqueAtFullSpeed { get; set; }

        Torque EnvironmentSpecificRatedTorqueAtFullSpeed(Temperature ambientTemperature, Length operationalAltitude);

        // InductanceOfMotor (Lm)
        Inductance Inductance { get; set; }

        // InertiaOfBrake
        Inertia InertiaOfBrake { get; set; }

        // InertiaOfMotor
        Inertia InertiaOfMotor { get; set; }

        // NumberOfPolePairs
        int NumberOfPolePairs { get; set; }

        // ShaftDiameter
        Length ShaftDiameter { get; set; }

        // ResistanceOfWinding
        Resistance ResistanceOfWinding { get; set; }

        // TorqueConstantOfMotor [Nm/A]
        double TorqueConstant { get; set; }

        // RatedCurrent
        Current RatedCurrent { get; set; }

        /// <summary>
        /// The rated current is derated with the same temperature and altitude inputs as the
        /// torques.
        /// </summary>
        Current EnvironmentSpecificRatedCurrent(Temperature ambientTemperature, Length operationalAltitude);

        // PeakCurrent
        Current PeakCurrent { get; set; }

        // Ka calculation coefficient to compute derating of RMS currents, to be provided with the z14 motor belt
        double Ka { get; }

        // Kb calculation coefficient to compute derating of PEAK currents, to be provided with the z14 motor belt
        double Kb { get; }

        // HasBrake
        bool HasBrake { get; set; }

        // AreDataPreliminary
        bool AreDatePreliminary { get; set; }

        // WarningLevelOne
        double WarningLevelOne { get; set; }

        // WarningLevelTwo
        double WarningLevelTwo { get; set; }

        // CoolingMethod
        CoolingMethod CoolingMethod { get; set; }

        // Type
        string Type { get; set; }

        // TemperatureAmbientMin
        Temperature TemperatureAmbientMin { get; set; }

        // TemperatureAmbientMax
        Temperature TemperatureAmbientMax { get; set; }

        // TemperatureDerationStart
        Temperature TemperatureDerationStart { get; set; }

        // TemperatureDerationScale
        double TemperatureDerationScale { get; set; }

        // OperationalAltitudeMin
        Length OperationalAltitudeMin { get; set; }

        // OperationalAltitudeMax
        Length OperationalAltitudeMax { get; set; }

        // Altitude deration start
        Length AltitudeDerationStart { set; get; }

        // AltitudeDerationScale
        double AltitudeDerationScale { get; set; }

        // The following values are used only for calculating the derating based on ambient temperature and oprtational altitude.
        // They are not to be used for sizing drive and sing size calculation.

        // MotorFiguresBaseSupplyVoltage
        Voltage MotorFiguresBaseSupplyVoltage { get; set; }
    }
}
