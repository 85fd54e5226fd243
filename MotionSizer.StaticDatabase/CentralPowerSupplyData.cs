/*
 * Holds a fixed table of central power supply records and serves it through two GetData overloads.
 * getList1 yields one key and Lazy pair per row. Create2 captures the row's raw numbers in a
 * closure, so Create only runs when that Lazy's Value is first read. Create wraps the numbers in
 * unit-typed quantities and locks the object. getList forwards getList1, and each GetData call
 * hands that sequence to one of three converter delegates taken from Helper once, when the class
 * is initialized.
 */
using System;
using System.Collections.Generic;
using JaldeMex.XO.Physics;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;
using JaldeMex.SizingTool.SizingDataObjects.DataObjects;

namespace MotionSizer.StaticDatabase
{
    /// <summary>
    /// Central power supply data
    /// </summary>
    static public class CentralPowerSupplyData
    {
        #region generated

        #region static (non-configurable) values
        private const double d1 = 0.0;
        private const int i1 = 0;
        #endregion

        #region strings
        private const string c1 = "LXM62PD84";
        private const string c2 = "ILM62DB4";
        private const string c3 = "LXM62,ILM62,ILM";
        private const string c4 = "ILM62CMD20";
        private const string c5 = "LXM62PD20";
        #endregion

        /// <summary>
        /// Maps one row onto a CentralPowerSupply and fixes its units: voltages in volts,
        /// capacities in microfarads, powers in watts, currents in amperes, temperatures in degrees
        /// Celsius and altitudes in meters. The two deration scales and all counts, flags and
        /// strings pass through as plain values. For example, dIntermediateCircuitCapacity 1360.0
        /// becomes a Capacitance of 1360 microfarads.
        /// </summary>
        private static ICentralPowerSupply Create(int Id, string Model, double dRatedVoltage, int NPhases, double dIntermediateCircuitCapacity, double dBrakingResistorPower, double dRatedCurrent, double dPeakCurrent, double dMaxVoltageIntermediateCircuit, double dMinVoltageIntermediateCircuit, string DistributionBoxType, int NDBoxMax, int NDriveMax, double dIntermediateCircuitCapacityDb, double dBrakingResistorPowerDb, double dRatedCurrentTwoInParallel, double dPeakCurrentTwoInParallel, double dRatedCurrentThreeInParallel, double dPeakCurrentThreeInParallel, double dPermissibleIntermediateCircuitCapacity, double dPermissibleIntermediateCircuitCapacityTwoDevicesInParallel, double dPermissibleIntermediateCircuitCapacityThreeDevicesInParallel, bool ControlledDcBusVoltage, string CompatibleDriveCategoryList, string CompatibleConnectionModuleList, double dTemperatureAmbientMin, double dTemperatureAmbientMax, double dTemperatureDerationStart, double TemperatureDerationScale, double dOperationalAltitudeMin, double dOperationalAltitudeMax, double dAltitudeDerationStart, double AltitudeDerationScale)
        {
            var obj =  new CentralPowerSupply()
            {
                Id = Id,
                Model = Model,
                RatedVoltage = new Voltage(dRatedVoltage, Voltage.Volt),
                NPhases = NPhases,
                IntermediateCircuitCapacity = new Capacitance(dIntermediateCircuitCapacity, Capacitance.MicroFarad),
                BrakingResistorPower = new Power(dBrakingResistorPower, Power.Watt),
                RatedCurrent = new Current(dRatedCurrent, Current.Ampere),
                PeakCurrent = new Current(dPeakCurrent, Current.Ampere),
                MaxVoltageIntermediateCircuit = new Voltage(dMaxVoltageIntermediateCircuit, Voltage.Volt),
                MinVoltageIntermediateCircuit = new Voltage(dMinVoltageIntermediateCircuit, Voltage.Volt),
                DistributionBoxType = DistributionBoxType,
                NDBoxMax = NDBoxMax,
                NDriveMax = NDriveMax,
                IntermediateCircuitCapacityDb = new Capacitance(dIntermediateCircuitCapacityDb, Capacitance.MicroFarad),
                BrakingResistorPowerDb = new Power(dBrakingResistorPowerDb, Power.Watt),
                RatedCurrentTwoInParallel = new Current(dRatedCurrentTwoInParallel, Current.Ampere),
                PeakCurrentTwoInParallel = new Current(dPeakCurrentTwoInParallel, Current.Ampere),
                RatedCurrentThreeInParallel = new Current(dRatedCurrentThreeInParallel, Current.Ampere),
                PeakCurrentThreeInParallel = new Current(dPeakCurrentThreeInParallel, Current.Ampere),
                PermissibleIntermediateCircuitCapacity = new Capacitance(dPermissibleIntermediateCircuitCapacity, Capacitance.MicroFarad),
                PermissibleIntermediateCircuitCapacityTwoDevicesInParallel = new Capacitance(dPermissibleIntermediateCircuitCapacityTwoDevicesInParallel, Capacitance.MicroFarad),
                PermissibleIntermediateCircuitCapacityThreeDevicesInParallel = new Capacitance(dPermissibleIntermediateCircuitCapacityThreeDevicesInParallel, Capacitance.MicroFarad),
                ControlledDcBusVoltage = ControlledDcBusVoltage,
                CompatibleDriveCategoryList = CompatibleDriveCategoryList,
                CompatibleConnectionModuleList = CompatibleConnectionModuleList,
                TemperatureAmbientMin = new Temperature(dTemperatureAmbientMin, Temperature.Celsius),
                TemperatureAmbientMax = new Temperature(dTemperatureAmbientMax, Temperature.Celsius),
                TemperatureDerationStart = new Temperature(dTemperatureDerationStart, Temperature.Celsius),
                TemperatureDerationScale = TemperatureDerationScale,
                OperationalAltitudeMin = new Length(dOperationalAltitudeMin, Length.Meter),
                OperationalAltitudeMax = new Length(dOperationalAltitudeMax, Length.Meter),
                AltitudeDerationStart = new Length(dAltitudeDerationStart, Length.Meter),
                AltitudeDerationScale = AltitudeDerationScale
            };
            // Set only after the initializer has assigned every property, so the object leaves
            // Create locked with all its values already in place.
            obj.ModificationAllowed = false;
            return obj;
        }

        /// <summary>
        /// Pairs a lookup key with a Lazy that calls Create with the same arguments, so a row costs
        /// only a closure until its Value is first read. From then on, the Lazy keeps that one
        /// object for later reads. The parameters are forwarded by position, so they must stay in
        /// the same order as Create's.
        /// </summary>
        private static Tuple<string, Lazy<ICentralPowerSupply>> Create2(string s, int Id, string Model, double dRatedVoltage, int NPhases, double dIntermediateCircuitCapacity, double dBrakingResistorPower, double dRatedCurrent, double dPeakCurrent, double dMaxVoltageIntermediateCircuit, double dMinVoltageIntermediateCircuit, string DistributionBoxType, int NDBoxMax, int NDriveMax, double dIntermediateCircuitCapacityDb, double dBrakingResistorPowerDb, double dRatedCurrentTwoInParallel, double dPeakCurrentTwoInParallel, double dRatedCurrentThreeInParallel, double dPeakCurrentThreeInParallel, double dPermissibleIntermediateCircuitCapacity, double dPermissibleIntermediateCircuitCapacityTwoDevicesInParallel, double dPermissibleIntermediateCircuitCapacityThreeDevicesInParallel, bool ControlledDcBusVoltage, string CompatibleDriveCategoryList, string CompatibleConnectionModuleList, double dTemperatureAmbientMin, double dTemperatureAmbientMax, double dTemperatureDerationStart, double TemperatureDerationScale, double dOperationalAltitudeMin, double dOperationalAltitudeMax, double dAltitudeDerationStart, double AltitudeDerationScale)
        {
            return Tuple.Create<string, Lazy<ICentralPowerSupply>>(
                    s,
                    new Lazy<ICentralPowerSupply>(
                        () => { return Create(Id, Model, dRatedVoltage, NPhases, dIntermediateCircuitCapacity, dBrakingResistorPower, dRatedCurrent, dPeakCurrent, dMaxVoltageIntermediateCircuit, dMinVoltageIntermediateCircuit, DistributionBoxType, NDBoxMax, NDriveMax, dIntermediateCircuitCapacityDb, dBrakingResistorPowerDb, dRatedCurrentTwoInParallel, dPeakCurrentTwoInParallel, dRatedCurrentThreeInParallel, dPeakCurrentThreeInParallel, dPermissibleIntermediateCircuitCapacity, dPermissibleIntermediateCircuitCapacityTwoDevicesInParallel, dPermissibleIntermediateCircuitCapacityThreeDevicesInParallel, ControlledDcBusVoltage, CompatibleDriveCategoryList, CompatibleConnectionModuleList, dTemperatureAmbientMin, dTemperatureAmbientMax, dTemperatureDerationStart, TemperatureDerationScale, dOperationalAltitudeMin, dOperationalAltitudeMax, dAltitudeDerationStart, AltitudeDerationScale); }
                    ));
        }

        /// <summary>
        /// Each key is the model constant, the rated voltage and the phase count, joined by commas,
        /// and Id runs from 1 to 12 in row order. Every row passes -1 for NDBoxMax, NDriveMax and
        /// the two Db values. Only Ids 5 and 7 carry non-zero currents and capacities for two and
        /// three devices in parallel, for example rated 73.9 A and 110.9 A; every other row passes
        /// 0.0 there. The minimum intermediate circuit voltage follows the rated voltage: 310 V at
        /// 230 V, 540 V at 400 V, 650 V at 480 V and 280 V at 208 V.
        /// </summary>
        private static IEnumerable<Tuple<string, Lazy<ICentralPowerSupply>>> getList1()
        {
            // The integer literals 40, 3000 and 1000 are widened to double for the temperature
            // deration start, the maximum altitude and the altitude deration start.
            yield return Create2("LXM62PD84,230,3", 1, c1, 230.0, 3, 1360.0, 400.0, 42.0, 84.0, 830.0, 310.0, c2, -1, -1, -1.0, -1.0, 0.0, 0.0, 0.0, 0.0, 12500.0, 0.0, 0.0, false, c3, c4, 5.0, 55.0, 40, 85.0, 0.0, 3000, 1000, 80.0);
            // This single-phase row halves the rated and peak current to 21 A and 42 A, against 42
            // A and 84 A in the three-phase row above. The single-phase rows for the other model
            // constant, Ids 4 and 12, keep the same 10 A and 20 A as their three-phase rows.
            yield return Create2("LXM62PD84,230,1", 2, c1, 230.0, 1, 1360.0, 400.0, 21.0, 42.0, 830.0, 310.0, c2, -1, -1, -1.0, -1.0, 0.0, 0.0, 0.0, 0.0, 12500.0, 0.0, 0.0, false, c3, c4, 5.0, 55.0, 40, 85.0, 0.0, 3000, 1000, 80.0);
            yield return Create2("LXM62PD20,230,3", 3, c5, 230.0, 3, 1360.0, 400.0, 10.0, 20.0, 830.0, 310.0, c2, -1, -1, -1.0, -1.0, 0.0, 0.0, 0.0, 0.0, 12500.0, 0.0, 0.0, false, c3, c4, 5.0, 55.0, 40, 85.0, 0.0, 3000, 1000, 80.0);
            yield return Create2("LXM62PD20,230,1", 4, c5, 230.0, 1, 1360.0, 400.0, 10.0, 20.0, 830.0, 310.0, c2, -1, -1, -1.0, -1.0, 0.0, 0.0, 0.0, 0.0, 12500.0, 0.0, 0.0, false, c3, c4, 5.0, 55.0, 40, 85.0, 0.0, 3000, 1000, 80.0);
            yield return Create2("LXM62PD84,400,3", 5, c1, 400.0, 3, 1360.0, 400.0, 42.0, 84.0, 830.0, 540.0, c2, -1, -1, -1.0, -1.0, 73.9, 147.0, 110.9, 189.0, 12500.0, 21900.0, 31300.0, false, c3, c4, 5.0, 55.0, 40, 85.0, 0.0, 3000, 1000, 80.0);
            yield return Create2("LXM62PD20,400,3", 6, c5, 400.0, 3, 1360.0, 400.0, 10.0, 20.0, 830.0, 540.0, c2, -1, -1, -1.0, -1.0, 0.0, 0.0, 0.0, 0.0, 12500.0, 0.0, 0.0, false, c3, c4, 5.0, 55.0, 40, 85.0, 0.0, 3000, 1000, 80.0);
            yield return Create2("LXM62PD84,480,3", 7, c1, 480.0, 3, 1360.0, 400.0, 42.0, 84.0, 830.0, 650.0, c2, -1, -1, -1.0, -1.0, 73.9, 147.0, 110.9, 189.0, 12500.0, 21900.0, 31300.0, false, c3, c4, 5.0, 55.0, 40, 85.0, 0.0, 3000, 1000, 80.0);
            yield return Create2("LXM62PD20,480,3", 8, c5, 480.0, 3, 1360.0, 400.0, 10.0, 20.0, 830.0, 650.0, c2, -1, -1, -1.0, -1.0, 0.0, 0.0, 0.0, 0.0, 12500.0, 0.0, 0.0, false, c3, c4, 5.0, 55.0, 40, 85.0, 0.0, 3000, 1000, 80.0);
            yield return Create2("LXM62PD84,208,3", 9, c1, 208.0, 3, 1360.0, 400.0, 42.0, 84.0, 830.0, 280.0, c2, -1, -1, -1.0, -1.0, 0.0, 0.0, 0.0, 0.0, 12500.0, 0.0, 0.0, false, c3, c4, 5.0, 55.0, 40, 85.0, 0.0, 3000, 1000, 80.0);
            yield return Create2("LXM62PD84,208,1", 10, c1, 208.0, 1, 1360.0, 400.0, 21.0, 42.0, 830.0, 280.0, c2, -1, -1, -1.0, -1.0, 0.0, 0.0, 0.0, 0.0, 12500.0, 0.0, 0.0, false, c3, c4, 5.0, 55.0, 40, 85.0, 0.0, 3000, 1000, 80.0);
            yield return Create2("LXM62PD20,208,3", 11, c5, 208.0, 3, 1360.0, 400.0, 10.0, 20.0, 830.0, 280.0, c2, -1, -1, -1.0, -1.0, 0.0, 0.0, 0.0, 0.0, 12500.0, 0.0, 0.0, false, c3, c4, 5.0, 55.0, 40, 85.0, 0.0, 3000, 1000, 80.0);
            yield return Create2("LXM62PD20,208,1", 12, c5, 208.0, 1, 1360.0, 400.0, 10.0, 20.0, 830.0, 280.0, c2, -1, -1, -1.0, -1.0, 0.0, 0.0, 0.0, 0.0, 12500.0, 0.0, 0.0, false, c3, c4, 5.0, 55.0, 40, 85.0, 0.0, 3000, 1000, 80.0);
        }

        /// <summary>
        /// Re-runs getList1 on every enumeration, so each GetData call receives new tuples and new
        /// Lazy objects, never ones built for an earlier call.
        /// </summary>
        private static IEnumerable<Tuple<string, Lazy<ICentralPowerSupply>>> getList()
        {
            foreach (var d in getList1())
                yield return d;
        }

        /// <summary>
        /// Static fields are initialized in declaration order before the class is first used, so
        /// all three delegates are set before either GetData overload can run.
        /// </summary>
        static private converterDelegate<ICentralPowerSupply> conv = Helper.getConverter<ICentralPowerSupply>();
        static private converterDelegateSingle<ICentralPowerSupply> singleConv = Helper.getConverterSingle<ICentralPowerSupply>();
        static private converterDelegateAll<ICentralPowerSupply> convAll = Helper.getConverterAll<ICentralPowerSupply>();
        /// <summary>
        /// A null argument, which is the default, selects convAll over the whole table. Any
        /// non-null sequence, even an empty one, goes to conv together with the table.
        /// </summary>
        static public IEnumerable<ICentralPowerSupply> GetData(IEnumerable<IInstanceReference> InstanceIdentifiers = null)
        {
            if (InstanceIdentifiers == null)
            {
                return convAll(getList());
            }
            else
            {
                return conv(InstanceIdentifiers, getList());
            }
        }
        /// <summary>
        /// Turns the reference into a string with Helper.IInstanceToString and passes it with the
        /// table to singleConv; each table entry carries its key in the first tuple item.
        /// </summary>
        static public ICentralPowerSupply GetData(IInstanceReference InstanceIdentifier)
        {
            var identifier = Helper.IInstanceToString(InstanceIdentifier);
            return singleConv(identifier, getList());
        }
		#endregion
    }
}
