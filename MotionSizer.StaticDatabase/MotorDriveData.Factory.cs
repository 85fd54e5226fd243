/*
 * Builds fixed motor-and-drive pairing records from raw numbers and delimited strings, and wraps
 * them so each record can be built on demand under a string key. Create turns each double into a
 * typed physics quantity in fixed units (rpm, newton-metres, amperes) and links the motor and
 * drive through InstanceReference objects. Create2 pairs a key with a Lazy that calls Create only
 * on the first read of Value.
 */
using System;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.XO.Physics;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
namespace MotionSizer.StaticDatabase
{
    public static partial class MotorDriveData
    {
        private static IMotorDrive Create(int MotorId, int DriveId, double dRatedSpeed, double dPeakTorque, double dStandstillTorque, double dRatedTorqueAtHalfSpeed, double dRatedTorqueAtFullSpeed, double dRatedCurrent, double dPeakCurrent, string Motorv, string Drivev)
        {
            MotorDrive newMD = new MotorDrive();
            newMD.MotorId = MotorId;
            newMD.DriveId = DriveId;
            newMD.RatedSpeed = new RotationalSpeed(dRatedSpeed, AngularSpeed.RevolutionsPerMinute);
            newMD.PeakTorque = new Torque(dPeakTorque, Torque.NewtonMeter);
            newMD.StandstillTorque = new Torque(dStandstillTorque, Torque.NewtonMeter);
            newMD.RatedTorqueAtHalfSpeed = new Torque(dRatedTorqueAtHalfSpeed, Torque.NewtonMeter);
            newMD.RatedTorqueAtFullSpeed = new Torque(dRatedTorqueAtFullSpeed, Torque.NewtonMeter);
            newMD.RatedCurrent = new Current(dRatedCurrent, Current.Ampere);
            newMD.PeakCurrent = new Current(dPeakCurrent, Current.Ampere);
            // Motorv is split with Helper.splitter and given the single key name Model, while the
            // drive reference below gets five key names.
            newMD.Motor = new InstanceReference(new string[] { "Model" }, Motorv.Split(Helper.splitter), typeof(Motor));
            newMD.Drive = new InstanceReference(new string[] { "Model", "RatedVoltage", "NPhases", "PWMFrequency", "NMotors" }, Drivev.Split(Helper.splitter), typeof(Drive));
            // Records built here are flagged as not modifiable.
            newMD.ModificationAllowed = false;
            return newMD;
        }
        private static Tuple<string, Lazy<IMotorDrive>> Create2(string s, int MotorId, int DriveId, double dRatedSpeed, double dPeakTorque, double dStandstillTorque, double dRatedTorqueAtHalfSpeed, double dRatedTorqueAtFullSpeed, double dRatedCurrent, double dPeakCurrent, string Motorv, string Drivev)
        {
            // The lambda holds on to every argument until Value is first read. The default Lazy
            // constructor then runs Create once, even when several threads read Value at the same
            // time.
            return Tuple.Create(s, new Lazy<IMotorDrive>(() => { return Create(MotorId, DriveId, dRatedSpeed, dPeakTorque, dStandstillTorque, dRatedTorqueAtHalfSpeed, dRatedTorqueAtFullSpeed, dRatedCurrent, dPeakCurrent, Motorv, Drivev); }));
        }

    }
}
