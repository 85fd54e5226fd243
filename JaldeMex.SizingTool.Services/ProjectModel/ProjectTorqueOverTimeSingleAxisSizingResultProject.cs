/*
 * Exposes the at-load torque breakdown of a parent's single-axis result as a virtual child node.
 * Each call creates a new result and fills it from the parent's current sizing data.
 */
using System;
using JaldeMex.SizingTool.Services.ServiceModel;
using JaldeMex.SizingTool.Services.ServiceModel.SizingResult;

namespace JaldeMex.SizingTool.Services.ProjectModel
{
    internal class ProjectTorqueOverTimeSingleAxisSizingResultProject : VirtualProjectSubObject
    {
        public ProjectTorqueOverTimeSingleAxisSizingResultProject(Guid objectIdentifier, IProjectObject parentObject) : base(objectIdentifier, parentObject)
        {
        }

        public override string Name => Resources.TorqueOverTimeDefaultNodeName;

        public override ISizing GetSizingData()
        {
            var dataStructure = new TorqueOverTimeSingleAxisSizingResult();
            if (parentObject.GetSizingData() is ISingleAxisResult singleAxisResult)
            {
                // Copies each torque component and the total torque separately. The total is
                // copied as given by the parent and is not recomputed from the components here.
                dataStructure.AtLoadStaticTorque = singleAxisResult.AtLoadStaticTorque;
                dataStructure.AtLoadViscoseTorque = singleAxisResult.AtLoadViscoseTorque;
                dataStructure.AtLoadDynamicalTorque = singleAxisResult.AtLoadDynamicalTorque;
                dataStructure.AtLoadPhiTorque = singleAxisResult.AtLoadPhiTorque;
                dataStructure.AtLoadFrictionTorque = singleAxisResult.AtLoadFrictionTorque;
                dataStructure.AtLoadGravityTorque = singleAxisResult.AtLoadGravityTorque;
                dataStructure.AtLoadTotalTorque = singleAxisResult.AtLoadTotalTorque;
                // X is taken as well, the only field this node shares with both crank motion
                // nodes.
                dataStructure.X = singleAxisResult.X;
            }

            return dataStructure;
        }
    }
}
