/*
 * Exposes the torque-over-speed part of a parent's single-axis result as a virtual child node.
 * Each call asks the parent for its sizing data and copies the speed and torque curves, voltage
 * data, phase count and the selected motor and drive models into a new result object. Nothing is
 * stored between calls, so the node always reflects the parent's latest data.
 */
using System;
using JaldeMex.SizingTool.Services.ServiceModel;
using JaldeMex.SizingTool.Services.ServiceModel.SizingResult;

namespace JaldeMex.SizingTool.Services.ProjectModel
{
    internal class ProjectTorqueOverSpeedSingleAxisSizingResultObject : VirtualProjectSubObject
    {
        public ProjectTorqueOverSpeedSingleAxisSizingResultObject(Guid objectIdentifier, IProjectObject parentObject) : base(objectIdentifier, parentObject)
        {
        }

        public override string Name => Resources.TorqueOverSpeedDefaultNodeName;

        public override ISizing GetSizingData()
        {
            var dataStructure = new TorqueOverSpeedSingleAxisSizingResult();
            // If the parent returns null or a type without ISingleAxisResult, the new result is
            // returned with all of these fields at their defaults.
            if (parentObject.GetSizingData() is ISingleAxisResult singleAxisResult)
            {
                dataStructure.DeviceSelectionNeeded = singleAxisResult.DeviceSelectionNeeded;
                dataStructure.RatedVoltage = singleAxisResult.RatedVoltage;
                // Target and source names differ here, MotorDriveCombiRatedSpeed against
                // MotorDriveCombinationRatedSpeed, so renaming either side means updating this
                // line by hand.
                dataStructure.MotorDriveCombiRatedSpeed = singleAxisResult.MotorDriveCombinationRatedSpeed;
                dataStructure.NumberOfPhases = singleAxisResult.NumberOfPhases;
                dataStructure.MotorDriveCombinationPeakTorque = singleAxisResult.MotorDriveCombinationPeakTorque;
                dataStructure.MByNXValues = singleAxisResult.MByNXValues;
                dataStructure.MbynSpeed = singleAxisResult.MbynSpeed;
                // The three tolerance variants are copied one by one; a further variant on the
                // source would need its own line here.
                dataStructure.MaxTorqueRatedVoltageTolerance0 = singleAxisResult.MaxTorqueRatedVoltageTolerance0;
                dataStructure.MaxTorqueRatedVoltageTolerance1 = singleAxisResult.MaxTorqueRatedVoltageTolerance1;
                dataStructure.MaxTorqueRatedVoltageTolerance2 = singleAxisResult.MaxTorqueRatedVoltageTolerance2;
                dataStructure.MbynTorque = singleAxisResult.MbynTorque;
                dataStructure.RatedTorqueInterpolatedParabola = singleAxisResult.RatedTorqueInterpolatedParabola;
                dataStructure.BetweenMaingearMotorRatedSpeed = singleAxisResult.BetweenMaingearMotorRatedSpeed;
                dataStructure.BetweenMaingearMotorRatedTorque = singleAxisResult.BetweenMaingearMotorRatedTorque;
                dataStructure.MotorModel = singleAxisResult.MotorModel;
                dataStructure.DriveModel = singleAxisResult.DriveModel;
            }

            return dataStructure;
        }
    }
}
