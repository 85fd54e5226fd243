/*
 * Builds read-only motor records from plain numbers and holds the family codes and range names
 * that go with them. Each string constant is aliased under a factory or range name so that records
 * can refer to a family without repeating the literal. Create turns each raw number into a
 * unit-typed quantity, fills a Motor and then locks it against modification. Create2 takes the
 * same argument list plus a key string and defers Create behind a Lazy, so no Motor is built until
 * its Value is first read.
 */
using System;
using JaldeMex.XO.Physics;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.SizingTool.SizingDataObjects;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects;

namespace MotionSizer.StaticDatabase
{
	public static partial class MotorData
	{
        private const double d1 = 0d;
        private const Int32 i1 = 0;

        /// <summary>
        /// Each family is a short code followed by its display range name, and the aliases below
        /// pair them up in the same order.
        /// </summary>
        private const string c1 = "BMH";
        private const string c2 = "Lexium BMH";

        private const string c3 = "BSH";
        private const string c4 = "Lexium BSH";

        private const string c5 = "ILM";
        private const string c6 = "Lexium 62 ILM";

        /// <summary>
        /// This code is followed by two range names, so one factory code covers both the SH3 and
        /// the MH3 ranges.
        /// </summary>
        private const string c7 = "SH";
        private const string c8 = "Lexium SH3";
        private const string c9 = "Lexium MH3";
        
        private const string c10 = "SC005";
        private const string c11 = "Lexium SHS stainless steel";

        private const string c12 = "BMI";
        private const string c13 = "Lexium 32i";

        private const string c14 = "BCH2";
        private const string c15 = "Lexium BCH2";

        /// <summary>
        /// The names the rows of getList1 use for the families above; the MH3 rows take the BMH
        /// factory.
        /// </summary>
        private const string m_BmhFactory = c1, m_BmhRange = c2, m_BshFactory = c3, m_BshRange = c4;
        /// <summary>
        /// m_Mh3Range is the only range alias without a factory alias of its own; the other seven
        /// ranges each have one.
        /// </summary>
        private const string m_IlmFactory = c5, m_IlmRange = c6, m_Sh3Factory = c7, m_Sh3Range = c8, m_Mh3Range = c9;
        private const string m_FceFactory = c10, m_FceRange = c11, m_BmiFactory = c12, m_BmiRange = c13;
        private const string m_Bch2Factory = c14, m_Bch2Range = c15;

        /// <summary>
        /// Every numeric argument must already be in the unit this method attaches to it: mm for
        /// flange and shaft, rpm, N·m, mH, kg·cm² for both inertias, ohm, A, °C, m for altitudes
        /// and V. For example, dInertiaOfMotor = 1.2 becomes 1.2 kg·cm², not 1.2 kg·m².
        /// TorqueConstant, both warning levels and both deration scales carry no unit and are
        /// stored as given.
        /// </summary>
        private static IMotor Create(Int32 Id, String Model, String Category, Double dFlangeSize, Double dRatedSpeed,
            Double dPeakTorque, Double dStandstillTorque, Double dRatedTorqueAtHalfSpeed, Double dRatedTorqueAtFullSpeed,
            Double dInductance, Double dInertiaOfBrake, Double dInertiaOfMotor,
            Int32 NumberOfPolePairs, Double dShaftDiameter, Double dResistanceOfWinding, Double TorqueConstant,
            Double dRatedCurrent, Double dPeakCurrent, Boolean HasBrake, Boolean AreDatePreliminary,
            Double WarningLevelOne, Double WarningLevelTwo, Int32 CoolingMethodValue,
            CoolingMethod CoolingMethod, String Type,
            Double dTemperatureAmbientMin, Double dTemperatureAmbientMax, Double dTemperatureDerationStart, Double TemperatureDerationScale,
            Double dOperationalAltitudeMin, Double dOperationalAltitudeMax, Double dAltitudeDerationStart, Double AltitudeDerationScale, double dMotorFiguresBaseSupplyVoltage
        )
        {
            // The object initializer sets every property before the lock below is applied, so the
            // record is complete by the time modification is switched off.
            Motor motorTmp = new Motor()
            {
                Id = Id,
                Model = Model,
                Category = Category,
                FlangeSize = new Length(dFlangeSize, Length.Millimeter),
                RatedSpeed = new RotationalSpeed(dRatedSpeed, AngularSpeed.RevolutionsPerMinute),
                PeakTorque = new Torque(dPeakTorque, Torque.NewtonMeter),
                StandstillTorque = new Torque(dStandstillTorque, Torque.NewtonMeter),
                RatedTorqueAtHalfSpeed = new Torque(dRatedTorqueAtHalfSpeed, Torque.NewtonMeter),
                RatedTorqueAtFullSpeed = new Torque(dRatedTorqueAtFullSpeed, Torque.NewtonMeter),
                Inductance = new Inductance(dInductance, Inductance.MilliHenry),
                InertiaOfBrake = new Inertia(dInertiaOfBrake, Inertia.KilogramSquareCentimeter),
                InertiaOfMotor = new Inertia(dInertiaOfMotor, Inertia.KilogramSquareCentimeter),
                NumberOfPolePairs = NumberOfPolePairs,
                ShaftDiameter = new Length(dShaftDiameter, Length.Millimeter),
                ResistanceOfWinding = new Resistance(dResistanceOfWinding, Resistance.Ohm),
                TorqueConstant = TorqueConstant,
                RatedCurrent = new Current(dRatedCurrent, Current.Ampere),
                PeakCurrent = new Current(dPeakCurrent, Current.Ampere),
                HasBrake = HasBrake,
                AreDatePreliminary = AreDatePreliminary,
                WarningLevelOne = WarningLevelOne,
                WarningLevelTwo = WarningLevelTwo,
                CoolingMethodValue = CoolingMethodValue,
                CoolingMethod = CoolingMethod,
                Type = Type,
                TemperatureAmbientMin = new Temperature(dTemperatureAmbientMin, Temperature.Celsius),
                TemperatureAmbientMax = new Temperature(dTemperatureAmbientMax, Temperature.Celsius),
                TemperatureDerationStart = new Temperature(dTemperatureDerationStart, Temperature.Celsius),
                TemperatureDerationScale = TemperatureDerationScale,
                OperationalAltitudeMin = new Length(dOperationalAltitudeMin, Length.Meter),
                OperationalAltitudeMax = new Length(dOperationalAltitudeMax, Length.Meter),
                AltitudeDerationStart = new Length(dAltitudeDerationStart, Length.Meter),
                AltitudeDerationScale = AltitudeDerationScale,
                MotorFiguresBaseSupplyVoltage = new Voltage(dMotorFiguresBaseSupplyVoltage,Voltage.Volt)
            };

            ((DataObjectBase)motorTmp).ModificationAllowed = false;

            // The returned Motor already has ModificationAllowed set to false through its
            // DataObjectBase view, so callers receive a locked record.
            return motorTmp;
        }
        
        /// <summary>
        /// The s argument is used only as the first item of the tuple and never reaches the Motor.
        /// Every other argument goes to Create unchanged and in the same order, so a column added
        /// to Create must be added here in the same position.
        /// </summary>
        private static Tuple<String, Lazy<IMotor>> Create2(String s, Int32 Id, String Model, String Category, Double dFlangeSize, Double dRatedSpeed,
            Double dPeakTorque, Double dStandstillTorque, Double dRatedTorqueAtHalfSpeed, Double dRatedTorqueAtFullSpeed,
            Double dInductance, Double dInertiaOfBrake, Double dInertiaOfMotor,
            Int32 NumberOfPolePairs, Double dShaftDiameter, Double dResistanceOfWinding, Double TorqueConstant,
            Double dRatedCurrent, Double dPeakCurrent, Boolean HasBrake, Boolean AreDatePreliminary,
            Double WarningLevelOne, Double WarningLevelTwo, Int32 CoolingMethodValue,
            CoolingMethod CoolingMethod, String Type,
            Double dTemperatureAmbientMin, Double dTemperatureAmbientMax, Double dTemperatureDerationStart, Double TemperatureDerationScale,
            Double dOperationalAltitudeMin, Double dOperationalAltitudeMax, Double dAltitudeDerationStart, Double AltitudeDerationScale, double dMotorFiguresBaseSupplyVoltage
        )
        {
            // The lambda captures all the arguments, and Lazy's default thread-safe mode runs it
            // at most once. Every read of Value therefore returns the same locked Motor. If Create
            // throws, Lazy caches that exception and rethrows it on each later read.
            return Tuple.Create(s, new Lazy<IMotor>(() =>
            {
                // No Motor exists until Value is first read, so building the tuple is cheap; any
                // fault in these values shows up only on that first access.
                return Create(Id, Model, Category, dFlangeSize, dRatedSpeed, dPeakTorque, dStandstillTorque,
                    dRatedTorqueAtHalfSpeed, dRatedTorqueAtFullSpeed,
                    dInductance, dInertiaOfBrake, dInertiaOfMotor,
                    NumberOfPolePairs, dShaftDiameter, dResistanceOfWinding, TorqueConstant,
                    dRatedCurrent, dPeakCurrent, HasBrake, AreDatePreliminary,
                    WarningLevelOne, WarningLevelTwo, CoolingMethodValue,
                    CoolingMethod, Type,
                    dTemperatureAmbientMin, dTemperatureAmbientMax, dTemperatureDerationStart, TemperatureDerationScale,
                    dOperationalAltitudeMin, dOperationalAltitudeMax, dAltitudeDerationStart, AltitudeDerationScale, dMotorFiguresBaseSupplyVoltage);
            }));
        }
	}
}
