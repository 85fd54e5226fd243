/*
 * Turns the sizing results of one axis into JSON text for the caller of the desktop wrapper. Each
 * public entry builds a Main from the request JSON, reads an axis Guid from its dataString,
 * recalculates that axis, and then walks the axis object's project children to the first one whose
 * sizing data is an ISingleAxisResult. Get sends a table of quantities wrapped in LabelResult,
 * together with motor, drive and gear descriptions. GetGraph sends chart series as bare numbers,
 * with their units in separate fields. Both pass the text to main.Return, and when no child holds
 * a single-axis result they send an error string instead.
 */
using MotionSizer.DesktopWrapper.Common;
using Newtonsoft.Json;
using JaldeMex.SizingTool.Services.ServiceModel;
using JaldeMex.SizingTool.Services.ServiceModel.SizingResult;
using System;
using System.Collections.Generic;
using System.Linq;

namespace MotionSizer.DesktopWrapper.WorkItems
{
	/// <summary>
	/// Holds no fields, so calls share no state. Each request creates its own Main, and everything
	/// read comes from that instance.
	/// </summary>
	public class Result
	{
		/// <summary>
		/// The "F" format with no precision uses the current culture's decimal count and separator.
		/// With two decimals, a value of 3.14159 becomes "3.14", then a space, then the unit's
		/// ToString text.
		/// </summary>
		private String formatWithUnit(JaldeMex.XO.Physics.PhysicalQuantityBase pqb)
		{
			return string.Format("{0:F} {1}", pqb.Value, pqb.Unit.ToString());
		}

		/// <summary>
		/// The request must carry the axis Guid in Args.dataString. The steps run in this order:
		/// parse the Guid, recalculate the axis, build the result object, serialize it, and hand it
		/// to main.Return.
		/// </summary>
		public String Get(string json)
		{
			var main = new Main(json);
            // new Guid throws FormatException for text that is not in a Guid format, and
            // ArgumentNullException for null. Nothing here catches either one, so the exception
            // leaves Get.
            var axisIdentifier = new Guid(main.Args.dataString);  // Assume it is given as a Guid

            // This runs before GetResultAsObject, which only calls RefreshObj and never
            // recalculates. The values read afterwards therefore come after this recalculation.
            main.RefreshAxisCalculation(axisIdentifier);
            // GetResultAsObject can return the plain string "error". Serializing it gives the
            // quoted JSON string "\"error\"", unlike GetGraph, which passes the bare text.
            return main.Return(JsonConvert.SerializeObject(GetResultAsObject(main, axisIdentifier)));
        }

		/// <summary>
		/// Public and static, so other callers can reuse it with a Main they already prepared. The
		/// return is either an anonymous object or the string "error", so callers must not assume a
		/// type. No recalculation happens here: calling RefreshAxisCalculation first is the
		/// caller's job.
		/// </summary>
		public static object GetResultAsObject(Main main, Guid axisIdentifier)
        {
            // Only the Key of the returned value is used. Its Children are the candidates that may
            // hold the single-axis result.
            var domain = main.RefreshObj(axisIdentifier);
            
            // OfType drops children that do not implement IProjectObject, including null entries.
            // ToList copies the rest into a list, so the loop walks a fixed snapshot.
            List<JaldeMex.SizingTool.Services.ProjectModel.IProjectObject> axisChildren = domain.Key.Children.OfType<JaldeMex.SizingTool.Services.ProjectModel.IProjectObject>().ToList();
			// Children are tried in list order, and the method returns at the first match. Any
			// later child with a single-axis result is never read.
			foreach (var item in axisChildren)
			{
				var data = item.GetSizingData();
                
				// The is-test is false when GetSizingData returns null, so children without sizing
				// data are skipped.
				if (data is ISingleAxisResult)
                {
                    // After the is-test this as-cast cannot give null. Some quantities are
                    // converted before wrapping: speeds to revolutions per minute, inertias to
                    // kilogram square centimeter, and the full-speed rated torque to newton meter.
                    // The others keep the unit the result gives them.
                    var singleAxisresult = data as ISingleAxisResult;
                    // In the six-argument LabelResult calls, the second and third arguments carry
                    // exceeded flags where one exists, for example the two inertia-ratio limits.
                    // The fourth is a condition such as an added gear being present, a main gear
                    // existing, or no device selection being needed. The final integer follows the
                    // named nbDigit uses: 0 for speeds, 2 for torques and inertias, 3 for ratios.
                    // DriveIdentifier needs at least four identifier values, and entry 1 must be a
                    // PhysicalQuantityBase or the cast throws. With 50 at index 3 and 3 at index
                    // 2, it reads "50 Hz - <formatted entry 1> - 3 ph". Only the clamping hole
                    // diameter is null-guarded and becomes an empty string.
                    return new
                    {
                        AtLoadPeakTorque                        = new LabelResult( singleAxisresult.AtLoadPeakTorque),
                        BetweenGearboxesPeakTorque                        = new LabelResult( singleAxisresult.BetweenGearboxesPeakTorque, false, false, !singleAxisresult.AddGearInst.Equals(AddGearInstance.NoGear), true, 2),
                        MainGearPeakTorque                      = new LabelResult( singleAxisresult.MainGearPeakTorque),
                        BetweenMaingearMotorPeakTorque          = new LabelResult( singleAxisresult.BetweenMaingearMotorPeakTorque, withError : singleAxisresult.ExceededMotorPeakTorque),
                        MotorDriveCombinationPeakTorque         = new LabelResult( singleAxisresult.MotorDriveCombinationPeakTorque, false, false, !singleAxisresult.DeviceSelectionNeeded, true, 2),

                        AtLoadRatedTorque                       = new LabelResult( singleAxisresult.AtLoadRatedTorque),
                        BetweenGearboxesRatedTorque             = new LabelResult( singleAxisresult.BetweenGearboxesRatedTorque, false, false, !singleAxisresult.AddGearInst.Equals(AddGearInstance.NoGear), true, 2),
                        MainGearRatedTorque                     = new LabelResult( singleAxisresult.MainGearRatedTorque),
                        BetweenMaingearMotorRatedTorque         = new LabelResult( singleAxisresult.BetweenMaingearMotorRatedTorque, withError : singleAxisresult.ExceededMotorRatedTorqueAtRatedSpeed),
                        MotorDriveCombinationRatedTorqueAtRatedSpeed     = new LabelResult( singleAxisresult.MotorDriveCombinationRatedTorqueAtRatedSpeed, false, false, !singleAxisresult.DeviceSelectionNeeded, true, 2),
                        MotorDriveCombinationRatedTorqueAtFullSpeed     = new LabelResult(singleAxisresult.MotorDriveCombinationRatedTorqueAtFullSpeed.ConvertTo(JaldeMex.XO.Physics.Torque.NewtonMeter), false, false, !singleAxisresult.DeviceSelectionNeeded, true, 2),
                        MainGearEmergencyStopTorque             = new LabelResult( singleAxisresult.MainGearEmergencyStopTorque, false, singleAxisresult.ExceededGearEmergencyStopTorque, singleAxisresult.HasMainGear, true, 2),

                        AtLoadMaxVelocity                      = new LabelResult( singleAxisresult.AtLoadMaxVelocity, nbDigit : 0),
                        AtLoadMaxSpeed                          = new LabelResult( singleAxisresult.AtLoadMaxSpeed.ConvertTo(JaldeMex.XO.Physics.AngularSpeed.RevolutionsPerMinute), nbDigit : 0),
                        BetweenGearboxesMaxSpeed                = new LabelResult( singleAxisresult.BetweenGearboxesMaxSpeed.ConvertTo(JaldeMex.XO.Physics.AngularSpeed.RevolutionsPerMinute), false, false, !singleAxisresult.AddGearInst.Equals(AddGearInstance.NoGear), true, 0),
                        MainGearMaxSpeed                        = new LabelResult( singleAxisresult.MainGearMaxSpeed.ConvertTo(JaldeMex.XO.Physics.AngularSpeed.RevolutionsPerMinute), false, false, singleAxisresult.HasMainGear, true, 0),
                        BetweenMaingearMotorMaxSpeed            = new LabelResult( singleAxisresult.BetweenMaingearMotorMaxSpeed.ConvertTo(JaldeMex.XO.Physics.AngularSpeed.RevolutionsPerMinute), withError : singleAxisresult.ExceededMotorMaxSpeed, nbDigit : 0),
                        MotorDriveCombinationRatedSpeed         = new LabelResult( singleAxisresult.MotorDriveCombinationRatedSpeed.ConvertTo(JaldeMex.XO.Physics.AngularSpeed.RevolutionsPerMinute), false, false, !singleAxisresult.DeviceSelectionNeeded, true, 0),
                        AtLoadRatedSpeed                        = new LabelResult( singleAxisresult.AtLoadRatedSpeed.ConvertTo(JaldeMex.XO.Physics.AngularSpeed.RevolutionsPerMinute), nbDigit : 0),
                        BetweenGearboxesRatedSpeed              = new LabelResult( singleAxisresult.BetweenGearboxesRatedSpeed.ConvertTo(JaldeMex.XO.Physics.AngularSpeed.RevolutionsPerMinute), false, false, !singleAxisresult.AddGearInst.Equals(AddGearInstance.NoGear), true, 0),
                        MainGearRatedSpeed                      = new LabelResult( singleAxisresult.MainGearRatedSpeed.ConvertTo(JaldeMex.XO.Physics.AngularSpeed.RevolutionsPerMinute), false, false, singleAxisresult.HasMainGear, true, 0),
                        BetweenMaingearMotorRatedSpeed          = new LabelResult( singleAxisresult.BetweenMaingearMotorRatedSpeed.ConvertTo(JaldeMex.XO.Physics.AngularSpeed.RevolutionsPerMinute), nbDigit : 0),                                                                                                                                     
                        AtLoadMaxAcceleration                      = new LabelResult( singleAxisresult.AtLoadMaxAcceleration),
                        AtLoadMaxAngularAcceleration             = new LabelResult( singleAxisresult.AtLoadMaxAngularAcceleration),
                        BetweenGearboxesMaxAngularAcceleration   = new LabelResult( singleAxisresult.BetweenGearboxesMaxAngularAcceleration, false, false, !singleAxisresult.AddGearInst.Equals(AddGearInstance.NoGear), true, 2),
                        BetweenMaingearMotorMaxAngularAcceleration   = new LabelResult( singleAxisresult.BetweenMaingearMotorMaxAngularAcceleration),
                        AtLoadInertiaLoad                       = new LabelResult( singleAxisresult.AtLoadInertiaLoad.ConvertTo(JaldeMex.XO.Physics.Inertia.KilogramSquareCentimeter)),
                        BetweenGearboxesInertiaLoad             = new LabelResult( singleAxisresult.BetweenGearboxesInertiaLoad.ConvertTo(JaldeMex.XO.Physics.Inertia.KilogramSquareCentimeter), false, false, !singleAxisresult.AddGearInst.Equals(AddGearInstance.NoGear), true, 2),
                        BetweenMaingearMotorInertiaLoad         = new LabelResult( singleAxisresult.BetweenMaingearMotorInertiaLoad.ConvertTo(JaldeMex.XO.Physics.Inertia.KilogramSquareCentimeter)),
                        AtLoadInertiaMotor                      = new LabelResult( singleAxisresult.AtLoadInertiaMotor.ConvertTo(JaldeMex.XO.Physics.Inertia.KilogramSquareCentimeter), false, false, !singleAxisresult.DeviceSelectionNeeded, true, 2),
                        BetweenGearboxesInertiaMotor            = new LabelResult( singleAxisresult.BetweenGearboxesInertiaMotor.ConvertTo(JaldeMex.XO.Physics.Inertia.KilogramSquareCentimeter), false, false, !singleAxisresult.AddGearInst.Equals(AddGearInstance.NoGear) && !singleAxisresult.DeviceSelectionNeeded, true, 2),
                        MotorDriveCombinationInertiaMotor       = new LabelResult( singleAxisresult.MotorDriveCombinationInertiaMotor.ConvertTo(JaldeMex.XO.Physics.Inertia.KilogramSquareCentimeter), false, false, !singleAxisresult.DeviceSelectionNeeded, true, 2),

                        AtLoadInertiaRatio                       = new LabelResult(singleAxisresult.AtLoadInertiaRatio, false, false, !singleAxisresult.DeviceSelectionNeeded, true, 3),
                        BetweenGearboxesInertiaRatio             = new LabelResult(singleAxisresult.BetweenGearboxesInertiaRatio, false, false, !singleAxisresult.AddGearInst.Equals(AddGearInstance.NoGear) && !singleAxisresult.DeviceSelectionNeeded, true, 3),
                        BetweenMaingearMotorInertiaRatio        = new LabelResult(singleAxisresult.BetweenMaingearMotorInertiaRatio, singleAxisresult.ExceededMotorInertiaRatioWL1, singleAxisresult.ExceededMotorInertiaRatioWL2, !singleAxisresult.DeviceSelectionNeeded, true, 3),

                        MotorManufacturer                       = singleAxisresult.MotorManufacturer,
                        MotorFamily                             = singleAxisresult.MotorFamily,
                        MotorModel                              = singleAxisresult.MotorModel,
                        MotorFlangeSize                         = singleAxisresult.MotorFlangeSize.ToString(),
                        MotorHasVentilation                     = singleAxisresult.MotorHasVentilation,
                        MotorHasWatercooling                    = singleAxisresult.MotorHasWatercooling,
                        MotorHasBrake                           = singleAxisresult.MotorHasBrake,
                        MotorShaftDiameter                      = singleAxisresult.MotorShaftDiameter.ToString(),

                        DriveManufacturer                       = singleAxisresult.DriveManufacturer,
                        DriveFamily                             = singleAxisresult.DriveFamily,
                        DriveModel                              = singleAxisresult.DriveModel,
                        DriveSupportedMotorCount                = singleAxisresult.DriveSupportedMotorCount,
                        DriveIdentifier                         = singleAxisresult.DriveIdentifier.InstanceIdentifierValues[3] + " Hz - "
                                                                + new LabelResult((JaldeMex.XO.Physics.PhysicalQuantityBase)singleAxisresult.DriveIdentifier.InstanceIdentifierValues[1]).sValue + " - "
                                                                + singleAxisresult.DriveIdentifier.InstanceIdentifierValues[2] + " ph",
                        PWMFrequencyInkHz                       = singleAxisresult.PWMFrequencyInkHz,

                        MainGearManufacturer                    = singleAxisresult.MainGearManufacturer,
                        MainGearFamily                          = singleAxisresult.MainGearFamily,
                        MainGearModel                           = singleAxisresult.MainGearModel,
                        MainGearStage                           = singleAxisresult.MainGearStage,
                        MainGearRatio                           = singleAxisresult.MainGearRatio,
                        MainGearHoleDiameterOfClampingSystem    = singleAxisresult.MainGearHoleDiameterOfClampingSystem != null ? singleAxisresult.MainGearHoleDiameterOfClampingSystem.ToString() : ""
                    };
                }
			}
			// Reached when the axis has no children or none of them yields an ISingleAxisResult.
			return "error";
		}

		/// <summary>
		/// Follows the same request path as Get: parse the Guid, recalculate, then read the first
		/// single-axis result. The reply holds chart data rather than the labelled table.
		/// </summary>
		public String GetGraph(string json)
		{
			var main = new Main(json);
            // A malformed or null dataString throws here, just as in Get, and nothing catches it.
            var axisIdentifier = new Guid(main.Args.dataString);  // Assume it is given as a Guid

            main.RefreshAxisCalculation(axisIdentifier);
            // The lookup is repeated inline here instead of going through GetResultAsObject. Child
            // order and the first-match rule are the same as in Get.
            var domain = main.RefreshObj(axisIdentifier);

            List<JaldeMex.SizingTool.Services.ProjectModel.IProjectObject> axisChildren = domain.Key.Children.OfType<JaldeMex.SizingTool.Services.ProjectModel.IProjectObject>().ToList();
            foreach (var item in axisChildren)
            {
                var data = item.GetSizingData();
                // Null or non-matching sizing data is skipped, and the loop continues with the
                // next child.
                if (data is ISingleAxisResult)
                {
                    var singleAxisresult = data as ISingleAxisResult;
                    // The series are stripped to .Value, so the numbers are in whatever unit each
                    // quantity holds. Only the peak-torque unit and the two rated-torque axis
                    // units are sent alongside them. Unit comes from the first peak-torque entry,
                    // so an empty PeakTorqueVsGearRatioTorque makes First throw
                    // InvalidOperationException. BetweenMaingearMotorRatedSpeed is sent
                    // unconverted here, whereas Get converts it to revolutions per minute.
                    dynamic returnObj = new
                    {
                        Unit                = singleAxisresult.PeakTorqueVsGearRatioTorque.First().Unit.ToString(),
                        MainGearRatio       = singleAxisresult.MainGearRatio,
                        AvailableMainGearRatios    = singleAxisresult.AvailableMainGearRatios,
                        PeakTorque = singleAxisresult.PeakTorqueVsGearRatioTorque.Select(c => c.Value),

                        RatedTorque_ratedSpeed_xUnit    = singleAxisresult.RatedTorque_ratedSpeed_x.Unit.ToString(),
                        RatedTorque_ratedSpeed_yUnit    = singleAxisresult.RatedTorque_ratedSpeed_y.Unit.ToString(),
                        RatedVoltage            = singleAxisresult.RatedVoltage.Value,
                        NumberOfPhases          = singleAxisresult.NumberOfPhases,
                        MByNXValues             = singleAxisresult.MByNXValues.Select(c => c.Value),
                        MaxTorqueRatedVoltageTolerance0     = singleAxisresult.MaxTorqueRatedVoltageTolerance0.Select(c => c.Value),
                        MaxTorqueRatedVoltageTolerance1     = singleAxisresult.MaxTorqueRatedVoltageTolerance1.Select(c => c.Value),
                        MaxTorqueRatedVoltageTolerance2     = singleAxisresult.MaxTorqueRatedVoltageTolerance2.Select(c => c.Value),
                        RatedTorqueInterpolatedParabola     = singleAxisresult.RatedTorqueInterpolatedParabola.Select(c => c.Value),
                        MbynSpeed               = singleAxisresult.MbynSpeed.Select(c => c.Value),
                        MbynTorque              = singleAxisresult.MbynTorque.Select(c => c.Value),
                        BetweenMaingearMotorRatedSpeed  = singleAxisresult.BetweenMaingearMotorRatedSpeed.Value,
                        BetweenMaingearMotorRatedTorque = singleAxisresult.BetweenMaingearMotorRatedTorque.Value,
                        X                       = singleAxisresult.X.Select(c => c.Value),
                        AtLoadStaticTorque      = singleAxisresult.AtLoadStaticTorque.Select(c => c.Value),
                        AtLoadViscoseTorque     = singleAxisresult.AtLoadViscoseTorque.Select(c => c.Value),
                        AtLoadDynamicalTorque   = singleAxisresult.AtLoadDynamicalTorque.Select(c => c.Value),
                        AtLoadPhiTorque         = singleAxisresult.AtLoadPhiTorque.Select(c => c.Value),
                        AtLoadFrictionTorque    = singleAxisresult.AtLoadFrictionTorque.Select(c => c.Value),
                        AtLoadTotalTorque       = singleAxisresult.AtLoadTotalTorque.Select(c => c.Value),
                        HasMainGear             = singleAxisresult.HasMainGear
                    };
                    // The Select queries are lazy and are only enumerated while JsonConvert
                    // serializes the object. An exception inside a series therefore surfaces on
                    // this line.
                    return main.Return(JsonConvert.SerializeObject(returnObj));
                }
            }
            // Here the bare text "error" goes to main.Return without JSON serialization, unlike
            // the quoted string that Get sends.
            return main.Return("error");

        }
    }
}
