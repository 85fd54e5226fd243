/*
 * Presents a parent object's linear crank motion results as a separate child node that has no
 * domain-layer entry of its own; each call builds a fresh result from the parent's current sizing
 * data.
 */
using System;
using JaldeMex.SizingTool.Services.ServiceModel;
using JaldeMex.SizingTool.Services.ServiceModel.SizingResult;

namespace JaldeMex.SizingTool.Services.ProjectModel
{
    internal class ProjectLinearCrankMotionSingleAxisSizingResultObject : VirtualProjectSubObject
    {
        public ProjectLinearCrankMotionSingleAxisSizingResultObject(Guid objectIdentifier, IProjectObject parentObject) : base(objectIdentifier, parentObject)
        {
        }

        public override string Name => Resources.LinearMotionDefaultNodeName;

        public override ISizing GetSizingData()
        {
            var dataStructure = new LinearCrankMotionSingleAxisSizingResult();
            // If the parent's data is not an ISingleAxisResult, or is null, the returned object
            // keeps default values for X, Y, V and A instead of failing.
            if (parentObject.GetSizingData() is ISingleAxisResult singleAxisResult)
            {
                dataStructure.X = singleAxisResult.X;
                dataStructure.Y = singleAxisResult.Y;
                dataStructure.V = singleAxisResult.V;
                dataStructure.A = singleAxisResult.A;
            }
            return dataStructure;
        }
    }
}
