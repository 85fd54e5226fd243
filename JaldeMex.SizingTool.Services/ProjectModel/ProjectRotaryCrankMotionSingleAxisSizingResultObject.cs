/*
 * Exposes a parent's rotary crank motion results as a separate virtual child node named from a
 * fixed resource string, building a fresh result object from the parent's sizing data on every
 * call.
 */
using System;
using JaldeMex.SizingTool.Services.ServiceModel;
using JaldeMex.SizingTool.Services.ServiceModel.SizingResult;

namespace JaldeMex.SizingTool.Services.ProjectModel
{
    internal class ProjectRotaryCrankMotionSingleAxisSizingResultObject : VirtualProjectSubObject
    {
        public ProjectRotaryCrankMotionSingleAxisSizingResultObject(Guid objectIdentifier, IProjectObject parentObject) : base(objectIdentifier, parentObject)
        {
        }

        public override string Name => Resources.RotaryMotionDefaultNodeName;

        public override ISizing GetSizingData()
        {
            var dataStructure = new RotaryCrankMotionSingleAxisSizingResult();
            // Only X, Phi, AngularVelocity and Alpha are taken over. Any other parent data type,
            // or null, leaves them at their defaults.
            if (parentObject.GetSizingData() is ISingleAxisResult singleAxisResult)
            {
                dataStructure.X = singleAxisResult.X;
                dataStructure.Phi = singleAxisResult.Phi;
                dataStructure.AngularVelocity = singleAxisResult.AngularVelocity;
                dataStructure.Alpha = singleAxisResult.Alpha;
            }
            return dataStructure;
        }
    }
}
