/*
 * Declares two Execute overloads and a CanExecute check that is keyed by an object identifier. The
 * first overload takes candidate motors, drives, motor-drive pairs and gearboxes with a progress
 * sink, and returns a list of single-axis result summaries. The second takes one instance
 * reference of each device kind and returns nothing.
 */
using System;
using System.Collections.Generic;
using JaldeMex.AxisMechanicTransformation;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Services.ServiceModel.SizingResult;
using ISingleAxisResultSummary = JaldeMex.SizingTool.Services.ServiceModel.SizingResult.ISingleAxisResultSummary;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IDoMechanicalTransformationCommand : ICommandBase
    {
        IList<ISingleAxisResultSummary> Execute(
            Guid axisObjectIdentifier,
            IEnumerable<IMotor> motors,
            IEnumerable<IDrive> drives,
            IEnumerable<IMotorDrive> motorDrives,
            IEnumerable<IGearbox> gearboxes,
            IMechanicTransformationProgressInformation progressInformation);

        /// <summary>
        /// This overload returns void, so callers get no summaries or status back from it.
        /// </summary>
        void Execute(
            Guid objectIdentifier,
            IInstanceReference motorIdentifier,
            IInstanceReference driveIdentifier,
            IInstanceReference motorDriveIdentifier,
            IInstanceReference gearboxIdentifier);

        bool CanExecute(Guid objectIdentifier);
    }
}
