/*
 * Creates, reads and edits an object's position, velocity, acceleration and jerk ranges, each a
 * minimum and a maximum, and returns them as JSON. Every request builds a Main from its input and
 * takes the object Guid from Args.dataString. An open bound is held as infinity in the model and
 * sent as an empty string in the JSON. Change turns unparsable text into negative or positive
 * infinity, and formatMotionLimits turns infinity back into an empty string, so a blank field
 * survives a round trip.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using JaldeMex.SizingTool.Services.Commands;
using JaldeMex.SizingTool.Services.Enums;
using JaldeMex.SizingTool.Services.ProjectModel;
using JaldeMex.SizingTool.Services.ServiceModel.Motion;
using JaldeMex.XO.DataTypes.Exceptions;

namespace MotionSizer.DesktopWrapper.WorkItems
{
    public class MotionLimits
    {
        /// <summary>
        /// Adds a motion limits object under the given parent, saves its newly created sizing data
        /// at once, and returns it formatted with the new Guid.
        /// </summary>
        public string Add(string jsonInput)
        {
            var input = new Main(jsonInput);
            var guid = new Guid(input.Args.dataString);

            IAddObjectCommand commandAddObject = input.serviceCommandService.GetAddObjectCommand(AddObjectTypes.MotionLimits);

            Guid newMotionLimitGuid = commandAddObject.Execute(guid);
            IProjectObject newMotionLimitObject = input.objectService.GetObject(newMotionLimitGuid);

            IMotionLimits motionLimitsSizingData = newMotionLimitObject.GetSizingData() as IMotionLimits;

            // Persist change in Model (Save)
            ISaveObjectDataCommand commandSave = input.serviceCommandService.GetSaveObjectDataCommand();
            bool isSuccess = commandSave.Execute(newMotionLimitGuid, motionLimitsSizingData);

            return input.Return(JsonConvert.SerializeObject(formatMotionLimits(motionLimitsSizingData, newMotionLimitGuid)));
        }
        /// <summary>
        /// Each range reports a single unit, taken from its maximum quantity; the minimum's unit is
        /// not read.
        /// </summary>
        public static object formatMotionLimits(IMotionLimits motionLimitsSizingData, System.Guid motionLimitsIdentifier)
        {
            var result = new
            {
                Identifier = motionLimitsIdentifier,
                PositionRangeMinimum = formatNumberValue(motionLimitsSizingData.PositionRangeMinimum.Value),
                PositionRangeMaximum = formatNumberValue(motionLimitsSizingData.PositionRangeMaximum.Value),
                PositionRangeUnit = motionLimitsSizingData.PositionRangeMaximum.Unit.ToString(),
                VelocityRangeMinimum = formatNumberValue(motionLimitsSizingData.VelocityRangeMinimum.Value),
                VelocityRangeMaximum = formatNumberValue(motionLimitsSizingData.VelocityRangeMaximum.Value),
                VelocityRangeUnit = motionLimitsSizingData.VelocityRangeMaximum.Unit.ToString(),
                AccelerationRangeMinimum = formatNumberValue(motionLimitsSizingData.AccelerationRangeMinimum.Value),
                AccelerationRangeMaximum = formatNumberValue(motionLimitsSizingData.AccelerationRangeMaximum.Value),
                AccelerationRangeUnit = motionLimitsSizingData.AccelerationRangeMaximum.Unit.ToString(),
                JerkRangeMinimum = formatNumberValue(motionLimitsSizingData.JerkRangeMinimum.Value),
                JerkRangeMaximum = formatNumberValue(motionLimitsSizingData.JerkRangeMaximum.Value),
                JerkRangeUnit = motionLimitsSizingData.JerkRangeMaximum.Unit.ToString()
            };
            return result;
        }
        /// <summary>
        /// Returning object lets the same JSON field hold either a number or an empty string. Both
        /// infinities become an empty string, while NaN passes through as a double.
        /// </summary>
        private static object formatNumberValue(double value)
        {
            if (double.IsInfinity(value))
                return "";

            return value;
        }

        public string GetSizingData(string jsonInput)
        {
            var main = new Main(jsonInput);
            var motionLimitGuid = new Guid(main.Args.dataString);

            var motionLimitsSizingData = (main.objectService.GetObject(motionLimitGuid).GetSizingData()) as IMotionLimits;

            return main.Return(JsonConvert.SerializeObject(formatMotionLimits(motionLimitsSizingData, motionLimitGuid)));
        }

        /// <summary>
        /// Expects at least eight strings in Args.dataAoString, read in a fixed order: position min
        /// and max, velocity min and max, acceleration min and max, then jerk min and max. Fewer
        /// strings throw IndexOutOfRangeException. The new values are written into the sizing data
        /// before validation, so the response shows them even when nothing is saved.
        /// </summary>
        public string Change(string jsonInput)
        {
            var main = new Main(jsonInput);
            var motionLimitGuid = new Guid(main.Args.dataString);

            var motionLimitsSizingData = (main.objectService.GetObject(motionLimitGuid).GetSizingData()) as IMotionLimits;

            int currentIndex = 0;
            motionLimitsSizingData.PositionRangeMinimum.Value = setLowerRangeLimit(main.Args.dataAoString[currentIndex++]);
            motionLimitsSizingData.PositionRangeMaximum.Value = setUpperRangeLimit(main.Args.dataAoString[currentIndex++]);

            motionLimitsSizingData.VelocityRangeMinimum.Value = setLowerRangeLimit(main.Args.dataAoString[currentIndex++]);
            motionLimitsSizingData.VelocityRangeMaximum.Value = setUpperRangeLimit(main.Args.dataAoString[currentIndex++]);

            motionLimitsSizingData.AccelerationRangeMinimum.Value = setLowerRangeLimit(main.Args.dataAoString[currentIndex++]);
            motionLimitsSizingData.AccelerationRangeMaximum.Value = setUpperRangeLimit(main.Args.dataAoString[currentIndex++]);

            motionLimitsSizingData.JerkRangeMinimum.Value = setLowerRangeLimit(main.Args.dataAoString[currentIndex++]);
            motionLimitsSizingData.JerkRangeMaximum.Value = setUpperRangeLimit(main.Args.dataAoString[currentIndex++]);

            ISaveObjectDataCommand saveCommand = main.serviceCommandService.GetSaveObjectDataCommand();
            // Starts empty so that a serializable value exists even if IsValid throws before
            // setting its out argument.
            Dictionary<string, IEnumerable<string>> validationErrors = new Dictionary<string, IEnumerable<string>>();

            try
            {
                // Saving needs both a passing IsValid and a passing CanExecute. A failed check
                // leaves the model unsaved, with its messages in validationErrors. A
                // MinimumSmallerThanMaximumValueException from any of these calls is swallowed, so
                // the request still answers with the edited values.
                if (saveCommand.IsValid(motionLimitGuid, motionLimitsSizingData, out validationErrors))
                {
                    if (saveCommand.CanExecute(motionLimitGuid, motionLimitsSizingData))
                        saveCommand.Execute(motionLimitGuid, motionLimitsSizingData);
                }

            }
            catch (MinimumSmallerThanMaximumValueException)
            {
            }
            // The second argument to Return carries the validation errors, keyed by string with a
            // list of messages for each key.
            return main.Return(JsonConvert.SerializeObject(formatMotionLimits(motionLimitsSizingData, motionLimitGuid)), JsonConvert.SerializeObject(validationErrors));
        }

        /// <summary>
        /// Parses with the current culture. Empty or unparsable text means no upper bound, so an
        /// empty string gives double.PositiveInfinity and "250" gives 250.
        /// </summary>
        private double setUpperRangeLimit(string s)
        {
            double value;
            if (double.TryParse(s, out value))
            {
                return value;
            }
            return double.PositiveInfinity;
        }

        /// <summary>
        /// Works like setUpperRangeLimit for minimums: text that does not parse becomes
        /// double.NegativeInfinity, an open lower bound.
        /// </summary>
        private double setLowerRangeLimit(string s)
        {
            double value;
            if (double.TryParse(s, out value))
            {
                return value;
            }
            return double.NegativeInfinity;
        }
    }
}
