/*
 * Builds the JSON reply for an axis environment. It finds the device bundle on the environment's
 * axis, loads the chosen motor and drive from the repository and computes four derating factors.
 * It then serializes the values, unit symbols, unit lists and four graphs with Json.NET.
 * SelectedMotor, SelectedDrive and the four User scale properties are set as a side effect and
 * stay on the instance after the call. graphData re-expresses a device's range in the unit of the
 * user's value before CreateGraphData builds the points.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using JaldeMex.XO.Physics;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.SizingTool.Services.ServiceModel.Sizing;
using JaldeMex.SizingTool.Services.ServiceModel.SizingResult;

namespace MotionSizer.DesktopWrapper.WorkItems
{
    public partial class MachineEnvironmentVariables
    {
        /// <summary>
        /// The environment's values and units in the order Change reads them, the unit names Change
        /// accepts, and one derating graph per value for the motor and drive selected on the
        /// environment's axis (read from the catalogue). The user's mark sits at the device's own
        /// derating factor for that value; without a selected device or its derating data the graph
        /// is empty.
        /// </summary>
        private string axisEnvironmentJsonString(IAxisEnvironment environment, Guid identifier, Main main)
        {
            // The environment node's parent is taken as the axis, so the bundle is sought among
            // the environment node's siblings.
            var axis = main.objectService.GetObject(main.objectService.GetObject(identifier).Parent);
            // The first child whose sizing data is a device bundle is used; with none, bundle is
            // null and both devices below come out null.
            var bundle = axis.Children.Select(c => c.GetSizingData()).OfType<ISingleAxisDeviceBundle>().FirstOrDefault();
            // A missing identifier, a missing repository or an empty query result each give null
            // here.
            SelectedMotor = bundle?.MotorIdentifier == null ? null : main.repositoryMonoSqlite?.GetData<IMotor>(bundle.MotorIdentifier).FirstOrDefault();
            SelectedDrive = bundle?.DriveIdentifier == null ? null : main.repositoryMonoSqlite?.GetData<IDrive>(bundle.DriveIdentifier).FirstOrDefault();

            var drive = environment.DriveEnvironment;
            var motor = environment.MotorEnvironment;
            // Each factor is the device's rated current at that one value over its plain rated current.
            UserDriveTemperatureScale = SelectedDrive == null ? 1.0 : SelectedDrive.EnvironmentSpecificRatedCurrent(drive.Temperature, null).Value / SelectedDrive.RatedCurrent.Value;
            // A drive rated 10 A that keeps 8.5 A at the given elevation gives 0.85; without a
            // drive the factor is 1.0, i.e. no derating. These factors must be set before the
            // anonymous object is built, because its graphs read them.
            UserDriveAltituteScale = SelectedDrive == null ? 1.0 : SelectedDrive.EnvironmentSpecificRatedCurrent(null, drive.Elevation).Value / SelectedDrive.RatedCurrent.Value;
            UserMotorTemperatureScale = SelectedMotor == null ? 1.0 : SelectedMotor.EnvironmentSpecificRatedCurrent(motor.Temperature, null).Value / SelectedMotor.RatedCurrent.Value;
            UserMotorAltituteScale = SelectedMotor == null ? 1.0 : SelectedMotor.EnvironmentSpecificRatedCurrent(null, motor.Elevation).Value / SelectedMotor.RatedCurrent.Value;

            // Property names become the JSON keys as written, so renaming one changes what the
            // reader of the reply receives. The Keys collections serialize as arrays, and units
            // serialize as their symbols through ToString, e.g. "°C".
            var data = new
            {
                moverTreeIdentifier = identifier,
                temperatureUnits = availableTemperaturUnits.Keys,
                lengthUnits = availableLengthUnits.Keys,
                driveModel = SelectedDrive?.Model,
                motorModel = SelectedMotor?.Model,

                driveTemperature = drive.Temperature.Value,
                driveTemperatureUnit = drive.Temperature.Unit.ToString(),
                driveElevation = drive.Elevation.Value,
                driveElevationUnit = drive.Elevation.Unit.ToString(),
                motorTemperature = motor.Temperature.Value,
                motorTemperatureUnit = motor.Temperature.Unit.ToString(),
                motorElevation = motor.Elevation.Value,
                motorElevationUnit = motor.Elevation.Unit.ToString(),

                driveTemperatureGraph = SelectedDrive == null ? CreateEmptyGraphData() : graphData(SelectedDrive.TemperatureAmbientMin, SelectedDrive.TemperatureAmbientMax, SelectedDrive.TemperatureDerationStart, SelectedDrive.TemperatureDerationScale, drive.Temperature, UserDriveTemperatureScale),
                driveElevationGraph = SelectedDrive == null ? CreateEmptyGraphData() : graphData(SelectedDrive.OperationalAltitudeMin, SelectedDrive.OperationalAltitudeMax, SelectedDrive.AltitudeDerationStart, SelectedDrive.AltitudeDerationScale, drive.Elevation, UserDriveAltituteScale),
                motorTemperatureGraph = SelectedMotor == null ? CreateEmptyGraphData() : graphData(SelectedMotor.TemperatureAmbientMin, SelectedMotor.TemperatureAmbientMax, SelectedMotor.TemperatureDerationStart, SelectedMotor.TemperatureDerationScale, motor.Temperature, UserMotorTemperatureScale),
                motorElevationGraph = SelectedMotor == null ? CreateEmptyGraphData() : graphData(SelectedMotor.OperationalAltitudeMin, SelectedMotor.OperationalAltitudeMax, SelectedMotor.AltitudeDerationStart, SelectedMotor.AltitudeDerationScale, motor.Elevation, UserMotorAltituteScale)
            };

            return JsonConvert.SerializeObject(data);
        }

        /// <summary>
        /// The device's range, converted to the unit of the user's value.
        /// </summary>
        private List<List<Object>> graphData(PhysicalQuantityBase min, PhysicalQuantityBase max, PhysicalQuantityBase start, double scale, PhysicalQuantityBase userValue, double userScale)
        {
            // A device lacking any of the three bounds gets an empty graph instead of a partial
            // one.
            if (min == null || max == null || start == null)
                return CreateEmptyGraphData();

            // After conversion, all three x-values and the user's value share one unit, so the
            // user's mark lines up with the device's range on the same axis.
            return CreateGraphData(min.ConvertTo(userValue.Unit).Value, max.ConvertTo(userValue.Unit).Value, start.ConvertTo(userValue.Unit).Value, scale, userValue.Value, userScale);
        }
    }
}
