/*
 * Handles one axis's device choice for a JSON request. Calculate recalculates the axis and builds
 * instance references for the candidate gearboxes, motors, drives and motor-drive pairs. It loads
 * their records from the static database, runs the mechanical transformation over them, and
 * serializes the results with per-step timings. Select applies one chosen motor, drive and
 * gearbox, or the ones already held in the object's single-axis device bundle.
 * ResetSingleAxisDeviceBundle resets the bundle of the axis that owns a given object. Each public
 * method builds a new Main from its JSON and replies through Main.Return, and getDriveRef gives
 * drive references the same shape everywhere.
 */
using MotionSizer.DesktopWrapper.Common;
using MotionSizer.StaticDatabase;
using Newtonsoft.Json;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.XO.DataTypes.Exceptions;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

namespace MotionSizer.DesktopWrapper.WorkItems
{
    public class Device
    {
        /// <summary>
        /// Returns the JSON of the transformation results for every candidate, plus the axis sizing
        /// result and the timing list collected in info.
        /// </summary>
        public string Calculate(string json)
        {
            List<string> info = new List<string>();
            // logTime restarts this stopwatch after each step, so each info entry holds the
            // milliseconds of that step alone, not a running total.
            Stopwatch globalTimer = Stopwatch.StartNew();
            Main main = new Main(json);

            logTime(ref globalTimer, "1:", info);

            // dataString must hold a GUID string; otherwise the Guid constructor throws. The
            // refresh, the sizing result and the transformation all use this axis ID.
            Guid axisID = new Guid(main.Args.dataString);
            // The axis is recalculated before its sizing result is read and before the
            // transformation runs on it.
            main.RefreshAxisCalculation(axisID);

            List<JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference> gearboxesIR = new List<JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference>();
            foreach (Gearbox c in main.Args.Gearboxes)
            {
                // A gearbox is keyed by four values in the order gm, g, gr, gn; Select builds the
                // same shape for a chosen gearbox.
                gearboxesIR.Add(new JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference(new object[] { c.gm, c.g, c.gr, c.gn }));
            }

            logTime(ref globalTimer, "2:", info);

            List<JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference> motorDrivesIR = new List<JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference>();
            foreach (MotorDrive c in main.Args.MotorDrives)
            {
                JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference mref = new JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference(new object[] { c.m });
                // A motor-drive pair is keyed by two nested arrays: the motor's identifier values,
                // then the drive's identifier values from getDriveRef.
                JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference dref = getDriveRef(c.d, c.dv, c.dp, c.df, c.dn);
                JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference motorDriveRef = new JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference(new[] { mref.InstanceIdentifierValues, dref.InstanceIdentifierValues });
                motorDrivesIR.Add(motorDriveRef);
            }

            logTime(ref globalTimer, "3:", info);

            List<JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference> motorsIR = new List<JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference>();
            //unique on m
            foreach (IGrouping<string, MotorDrive> c in main.Args.MotorDrives.GroupBy(c => c.m))
            {
                JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference mref = new JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference(new object[] { c.First().m });
                motorsIR.Add(mref);
            }

            logTime(ref globalTimer, "4:", info);

            List<JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference> drivesIR = new List<JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference>();
            //unique on d
            foreach (IGrouping<string, MotorDrive> c in main.Args.MotorDrives.GroupBy(c => c.d + c.df + c.dn + c.dp + c.dv))
            {
                MotorDrive cc = c.First();
                JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference dref = getDriveRef(cc.d, cc.dv, cc.dp, cc.df, cc.dn);
                drivesIR.Add(dref);

            }

            logTime(ref globalTimer, "5:", info);

            var doMechanicalTransformationCommand = main.serviceCommandService.GetDoMechanicalTransformationCommand();
            // The axis sizing result goes into the response unchanged, as sizeResult.
            object resObj = Result.GetResultAsObject(main, axisID);

            logTime(ref globalTimer, "6:", info);

            // Each GetData call takes one reference list and is materialized with ToList before it
            // is passed to the transformation.
            List<IGearbox> gearboxes =
                StaticDatabase.GearboxData.GetData(gearboxesIR).ToList();

            logTime(ref globalTimer, "gearboxesIR:", info);

            List<IMotorDrive> motorDrives =
                StaticDatabase.MotorDriveData.GetData(motorDrivesIR).ToList();

            logTime(ref globalTimer, "motorDrivesIR:", info);

            List<IMotor> motors = StaticDatabase.MotorData.GetData(motorsIR).ToList();
            logTime(ref globalTimer, "motorIR:", info);

            List<IDrive> drives = StaticDatabase.DriveData.GetData(drivesIR).ToList();
            logTime(ref globalTimer, "drivesIR:", info);

            // No progress information object is given to the transformation.
            JaldeMex.AxisMechanicTransformation.IMechanicTransformationProgressInformation mtpi = null;
            var results = doMechanicalTransformationCommand.Execute(
                axisID
                , motors, drives, motorDrives, gearboxes, mtpi);

            logTime(ref globalTimer, "Execute:", info);

            // Builds one transList entry for each transformation result. Gearbox values pass
            // HasMainGear into LabelResult, while motor and drive values pass true; each value is
            // paired with its exceeded flag from the result. mainGear is empty text when there is
            // no main gear. driveDescription reads the result's drive identifier in getDriveRef
            // order: index 3 is PWM frequency, index 1 is voltage formatted through
            // LabelResult.sValue, and index 2 is phases. For example, 8 and 3 give "8 Hz -
            // <voltage text> - 3 ph".
            var resultModel =
                new
                    {
                        debug = info,
                        sizeResult = resObj,
                        transList = results.Select(
                            c => new
                            {
                                hasMainGear = c.HasMainGear
                                , mainGear = c.HasMainGear ? c.MainGearManufacturer + " " + c.MainGearModel : ""
                                , gearboxRatedTorque = new LabelResult(c.GearboxRatedTorque, false, c.ExceededGearRatedTorque, c.HasMainGear)
                                , gearboxPeakTorque = new LabelResult(c.GearboxPeakTorque, false, c.ExceededGearPeakTorque, c.HasMainGear)
                                , gearboxEmergencyStopTorque = new LabelResult(c.GearboxEmergencyStopTorque, false, c.ExceededGearEmergencyStopTorque, c.HasMainGear)
                                , gearboxRatedSpeed = new LabelResult(c.GearboxRatedSpeed, false, c.ExceededGearRatedSpeed, c.HasMainGear, true, 0)
                                , gearboxMaxSpeed = new LabelResult(c.GearboxMaxSpeed, false, c.ExceededGearMaxSpeed, c.HasMainGear, true, 0)
                                , mainGearHoleDiameter = new LabelResult(c.MainGearHoleDiameterOfClampingSystem, false, false, c.HasMainGear, true, 0)
                                , mainGearRatio = new LabelResult(c.MainGearRatio, false, false, c.HasMainGear, true, 0)
                                , mainGearIdentifier = c.MainGearIdentifier
                                , motorModel = c.MotorModel
                                , motorPeakTorque = new LabelResult(c.MotorDriveCombinationPeakTorque, false, c.ExceededMotorPeakTorque, true)
                                , motorRatedTorque = new LabelResult(c.MotorDriveCombinationRatedTorqueAtRatedSpeed, false, c.ExceededMotorRatedTorqueAtRatedSpeed, true)
                                , motorMaxSpeed = new LabelResult(c.MotorDriveCombinationMaxSpeed, false, c.ExceededMotorMaxSpeed, true, true, 0)
                                , motorInertia = new LabelResult(c.BetweenMaingearMotorInertiaMotor, false, false, true, true, 3)
                                , driveModel = c.DriveModel
                                , driveDescription = c.DriveIdentifier.InstanceIdentifierValues[3] + " Hz - " + new LabelResult((JaldeMex.XO.Physics.PhysicalQuantityBase)c.DriveIdentifier.InstanceIdentifierValues[1], false, false).sValue + " - " + c.DriveIdentifier.InstanceIdentifierValues[2] + " ph"
                                , driveIdentifier = c.DriveIdentifier
                                , pwmFrequency = new LabelResult(c.PWMFrequencyInkHz, false, false, true, true, 0)
                                , numberOfPhases = new LabelResult(c.NumberOfPhases, false, false, true, true, 0)
                                , ratedVoltage = new LabelResult(c.RatedVoltage, false, false, true, true, 0)
                                , inertiaRatio = new LabelResult(c.BetweenMaingearMotorInertiaRatio, c.ExceededMotorInertiaRatioWL1, c.ExceededMotorInertiaRatioWL2, true, true, 3)
                                , oneKeyValueExceeded = c.OneKeyValueExceeded
                            })
                    };
            // The timings in debug cover only the steps logged before this point.
            return main.Return(JsonConvert.SerializeObject(resultModel));
        }

        /// <summary>
        /// Appends the label and the elapsed milliseconds, for example "3:12". It then replaces the
        /// caller's stopwatch through ref, so the next step's time starts from zero.
        /// </summary>
        private void logTime(ref Stopwatch sw, string str, List<string> info)
        {
            info.Add(str + sw.ElapsedMilliseconds.ToString());
            sw = Stopwatch.StartNew();
        }

        /// <summary>
        /// Resets the device bundle of the axis that is the parent of the object named in
        /// dataString, and returns the command's boolean as JSON.
        /// </summary>
        public string ResetSingleAxisDeviceBundle(string json)
        {

            Main main = new Main(json);

            // The check comes before the identifier is parsed, so a request without a machine
            // fails even when dataString is valid.
            if (main.Machine == null)
            {
                throw new Exception("We need a machine to delete something!");
            }

            if (string.IsNullOrWhiteSpace(main.Args.dataString))
            {
                throw new Exception("We need a Identifier in dataString to know what to delete!");
            }
            Guid g = new Guid(main.Args.dataString);
            var resetSingleAxisDeviceBundleCommand = main.serviceCommandService.GetResetSingleAxisDeviceBundleCommand();
            // The identifier names a child object; its Parent is the axis the reset command works
            // on.
            Guid axisId = main.objectService.GetObject(g).Parent;
            bool ret = false;
            // When the command is missing or CanExecute refuses, nothing changes and the reply is
            // the JSON false.
            if (resetSingleAxisDeviceBundleCommand != null && resetSingleAxisDeviceBundleCommand.CanExecute(axisId))
            {
                ret = resetSingleAxisDeviceBundleCommand.Execute(axisId);
            }
            return main.Return(JsonConvert.SerializeObject(ret));
        }

        /// <summary>
        /// Runs the transformation for the object in dataString with one motor, drive and gearbox,
        /// and replies with Main.Return(null).
        /// </summary>
        public string Select(string json)
        {
            Main main = new Main(json);

            if (string.IsNullOrWhiteSpace(main.Args.dataString))
            {
                // An empty identifier is not an error; nothing is selected.
                return main.Return(null);
            }
            Guid g = new Guid(main.Args.dataString);
            var projectObject = main.objectService.GetObject(g);

            // First throws InvalidOperationException when no child holds single-axis device bundle
            // data; GetSizingData is called twice on the matching child.
            var sizeData = projectObject.Children.First(c => c.GetSizingData() is JaldeMex.SizingTool.Services.ServiceModel.SizingResult.ISingleAxisDeviceBundle).GetSizingData() as JaldeMex.SizingTool.Services.ServiceModel.SizingResult.ISingleAxisDeviceBundle;

            JaldeMex.RepositoryManager.Interfaces.IInstanceReference motorIr;
            JaldeMex.RepositoryManager.Interfaces.IInstanceReference driveIr;
            JaldeMex.RepositoryManager.Interfaces.IInstanceReference motorDriveIr;
            // A motor and drive are used only when both are supplied. If either is missing, the
            // motor, drive and pair references all come from the stored bundle, so a lone motor or
            // drive is ignored.
            if (main.Args.Motor != null && main.Args.Drive != null)
            {
                motorIr = new JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference(new object[] { main.Args.Motor.m });
                driveIr = getDriveRef(main.Args.Drive.d, main.Args.Drive.dv, main.Args.Drive.dp, main.Args.Drive.df, main.Args.Drive.dn);
                motorDriveIr = new JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference(new[] { motorIr.InstanceIdentifierValues, driveIr.InstanceIdentifierValues });
            }
            else
            {
                motorIr = sizeData.MotorIdentifier;
                driveIr = sizeData.DriveIdentifier;
                motorDriveIr = sizeData.MotorDriveIdentifier;
            }

            JaldeMex.RepositoryManager.Interfaces.IInstanceReference mainGearIr;
            // The gearbox is chosen independently of the motor and drive: a supplied one overrides
            // the bundle's main gear.
            if (main.Args.Gearbox != null)
            {
                mainGearIr = new JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference(new object[] { main.Args.Gearbox.gm, main.Args.Gearbox.g, main.Args.Gearbox.gr, main.Args.Gearbox.gn });
            }
            else
            {
                mainGearIr = sizeData.MainGearIdentifier;
            }

            var doMechanicalTransformationCommand = main.serviceCommandService.GetDoMechanicalTransformationCommand();

            // The transformation runs on g itself, not on a parent; its return value is not used.
            doMechanicalTransformationCommand.Execute(g, motorIr, driveIr, motorDriveIr, mainGearIr);
            return main.Return(null);
        }

        public static JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference getDriveRef(string d, string dv, string dp, string df, string dn)
        {
            double voltage = Convert.ToDouble(dv);
            double numberOfPhases = Convert.ToDouble(dp);
            double pwmFrequency = Convert.ToDouble(df);
            double numberOfMotors = Convert.ToDouble(dn);
            var dref = new JaldeMex.SizingTool.SizingDataObjectInterfaces.Base.InstanceReference(
            new object[] { d
                                , new JaldeMex.XO.Physics.Voltage(voltage, JaldeMex.XO.Physics.Voltage.Volt)
                                , numberOfPhases
                                , pwmFrequency
                                , numberOfMotors
            });
            return dref;
        }
    }
}
