/*
 * Creates, reads and edits an axis environment: temperature and elevation, each with a unit, for
 * the drive and for the motor. Add creates the environment under an axis and saves it.
 * GetSizingData reads an existing one. Change writes eight ordered values and saves them only when
 * the save command accepts them. All three reply with the environment's JSON through Main.Return.
 * Unit names from the request are turned into unit objects through two lookup tables keyed by each
 * unit's ToString text.
 */
using System.Collections.Generic;
using System;
using MotionSizer.DesktopWrapper.Common;
using Newtonsoft.Json;
using JaldeMex.XO.Physics;
using JaldeMex.XO.DataTypes.Exceptions;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace MotionSizer.DesktopWrapper.WorkItems
{
    public partial class MachineEnvironmentVariables
    {
        /// <summary>
        /// Keys are the units' own ToString text; a unit name that matches no key makes Change
        /// throw KeyNotFoundException.
        /// </summary>
        private Dictionary<string, JaldeMex.XO.Physics.LengthUnit> availableLengthUnits = new Dictionary<string, JaldeMex.XO.Physics.LengthUnit>
        {   {Length.Meter.ToString(), Length.Meter},
            {Length.Foot.ToString(), Length.Foot}
        };

        private Dictionary<string, TemperatureUnit> availableTemperaturUnits = new Dictionary<string, TemperatureUnit>
        {   {Temperature.Celsius.ToString(), Temperature.Celsius},
            {Temperature.Fahrenheit.ToString(), Temperature.Fahrenheit},
            {Temperature.Kelvin.ToString(), Temperature.Kelvin}
        };

        private Guid AxisGUID { get; set; }

        public string Add(string jsonInput)
        {
            // Decode the passed parameters
            Main main = new Main(jsonInput);
            // For Add, dataString holds the parent axis ID, not an environment ID.
            AxisGUID = new Guid(main.Args.dataString);

            var addObjectCommand = main.serviceCommandService.GetAddObjectCommand(JaldeMex.SizingTool.Services.Enums.AddObjectTypes.AxisEnvironment);
            // Execute returns the ID of the newly created environment object, which is then read
            // and saved.
            Guid environmentId = addObjectCommand.Execute(AxisGUID);

            var environment = main.objectService.GetObject(environmentId).GetSizingData() as JaldeMex.SizingTool.Services.ServiceModel.Sizing.IAxisEnvironment;

            var savingCommand = main.serviceCommandService.GetSaveObjectDataCommand();
            var isExecutable = savingCommand.Execute(environmentId, environment);

            return main.Return(axisEnvironmentJsonString(environment, environmentId, main));

        }

        /// <summary>
        /// Two series, each holding only the origin point.
        /// </summary>
        private List<List<Object>> CreateEmptyGraphData()
        {
            return new List<List<object>>{new List<object>
                                       { new { x = 0.0, y = 0.0 } },
                                              new List<object>
                                       { new { x = 0.0, y = 0.0 } }
                                   };
        }

        /// <summary>
        /// The first series is flat at 1.0 from min to start, slopes to scale/100 at max, then
        /// drops to 0. For example, min 0, start 40, max 100 and scale 80 give (0,1), (40,1),
        /// (100,0.8), (100,0). The second series is a step at userScale that ends at userValue.
        /// </summary>
        private List<List<Object>> CreateGraphData(double min = 0.0, double max = 0.0, double start = 0.0, double scale = 100.0, double userValue = 0.0, double userScale = 100.0)
        {

            return new List<List<object>>{new List<object>
                                       { new { x = min, y = 1.0 }
                                       , new { x = start, y = 1.0 }
                                       , new { x = max, y = scale / 100.0 }
                                       , new { x = max, y = 0.0 } },
                                              new List<object>
                                       { new { x = min, y = userScale }
                                       , new { x = userValue, y = userScale }
                                       , new { x = userValue, y = 0.0 } }
                                   };
        }

        public IMotor SelectedMotor { get; set; }
        public IDrive SelectedDrive { get; set; }
        public double UserDriveTemperatureScale { get; set; }
        public double UserDriveAltituteScale { get; set; }
        public double UserMotorTemperatureScale { get; set; }
        public double UserMotorAltituteScale { get; set; }

        public string GetSizingData(string jsonInput)
        {
            // Decode the passed parameters
            Main main = new Main(jsonInput);
            // Here dataString holds the environment object's own ID.
            Guid g = new Guid(main.Args.dataString);
            var environment = main.objectService.GetObject(g).GetSizingData() as JaldeMex.SizingTool.Services.ServiceModel.Sizing.IAxisEnvironment;
            return main.Return(axisEnvironmentJsonString(environment, g, main));
        }

        public String Change(string jsonInput)
        {
            // Decode the passed parameters
            Main main = new Main(jsonInput);
            Guid g = new Guid(main.Args.dataString);

            var environment = main.objectService.GetObject(g).GetSizingData() as JaldeMex.SizingTool.Services.ServiceModel.Sizing.IAxisEnvironment;

            // dataAoString must have at least eight entries, in this order: drive temperature
            // value and unit, drive elevation value and unit, motor temperature value and unit,
            // motor elevation value and unit. Each value parse is given the current value as its
            // fallback.
            int i = 0;
            environment.DriveEnvironment.Temperature.Value = Helper.ToDoubleOrDefault(main.Args.dataAoString[i++], environment.DriveEnvironment.Temperature.Value);
            environment.DriveEnvironment.Temperature.Unit = availableTemperaturUnits[main.Args.dataAoString[i++]];
            environment.DriveEnvironment.Elevation.Value = Helper.ToDoubleOrDefault(main.Args.dataAoString[i++], environment.DriveEnvironment.Elevation.Value);
            environment.DriveEnvironment.Elevation.Unit = availableLengthUnits[main.Args.dataAoString[i++]];
            environment.MotorEnvironment.Temperature.Value = Helper.ToDoubleOrDefault(main.Args.dataAoString[i++], environment.MotorEnvironment.Temperature.Value);
            environment.MotorEnvironment.Temperature.Unit = availableTemperaturUnits[main.Args.dataAoString[i++]];
            environment.MotorEnvironment.Elevation.Value = Helper.ToDoubleOrDefault(main.Args.dataAoString[i++], environment.MotorEnvironment.Elevation.Value);
            environment.MotorEnvironment.Elevation.Unit = availableLengthUnits[main.Args.dataAoString[i++]];

            var savingCommand = main.serviceCommandService.GetSaveObjectDataCommand();

            // Starts empty, so an empty error map can still be serialized if IsValid throws before
            // it fills this.
            var errors = new Dictionary<string, IEnumerable<string>>();

            // Saving happens only when IsValid and then CanExecute both pass. The edited values
            // are returned either way.
            try
            {
                var isValid = savingCommand.IsValid(g, environment, out errors);
                if (isValid)
                {
                    var isExecutable = savingCommand.CanExecute(g, environment);
                    if (isExecutable)
                        savingCommand.Execute(g, environment);
                }
            } catch (MinimumSmallerThanMaximumValueException)
            {
                // don't care
            }

            // Main.Return gets two strings: the environment JSON and the validation errors JSON.
            return main.Return(axisEnvironmentJsonString(environment, g, main), JsonConvert.SerializeObject(errors));
        }
    }
}
