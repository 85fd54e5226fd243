/*
 * Exposes the gear-ratio part of a parent's single-axis result as its own virtual child node,
 * creating a new result object from the parent's sizing data each time it is asked.
 */
using System;
using JaldeMex.SizingTool.Services.ServiceModel;
using JaldeMex.SizingTool.Services.ServiceModel.SizingResult;

namespace JaldeMex.SizingTool.Services.ProjectModel
{
    internal class ProjectTorqueOverGearBoxFactorSingleAxisSizingResultObject : VirtualProjectSubObject
    {
        public ProjectTorqueOverGearBoxFactorSingleAxisSizingResultObject(Guid objectIdentifier, IProjectObject parentObject) : base(objectIdentifier, parentObject)
        {
        }

        public override string Name => Resources.TorqueOverGearboxFactorDefaultNodeName;

        public override ISizing GetSizingData()
        {
            var dataStructure = new TorqueOverGearBoxFactorSingleAxisSizingResult();
            // Only the available ratios, the peak-torque-versus-ratio data and the chosen main
            // ratio are copied. A parent without ISingleAxisResult data yields an empty result.
            if (parentObject.GetSizingData() is ISingleAxisResult singleAxisResult)
            {
                dataStructure.AvailableMainGearRatios = singleAxisResult.AvailableMainGearRatios;
                dataStructure.PeakTorqueVsGearRatioTorque = singleAxisResult.PeakTorqueVsGearRatioTorque;
                dataStructure.MainGearRatio = singleAxisResult.MainGearRatio;
            }
            return dataStructure;
        }
    }
}
