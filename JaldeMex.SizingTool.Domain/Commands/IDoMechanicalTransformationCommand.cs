/*
 * Declares a mechanical transformation keyed by object Guid, with three Execute overloads and a
 * CanExecute check. The overloads differ in what the caller supplies: collections of candidate
 * motors, drives, motor-drives and gearboxes with a progress object; one instance reference per
 * device; or the identifier alone.
 */
using System;
using System.Collections.Generic;
using JaldeMex.AxisMechanicTransformation;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.DomainModel.SizingResult;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IDoMechanicalTransformationCommand
  {
    /// <summary>
    /// Only this overload returns anything: a sequence of single-axis result summaries.
    /// </summary>
    IEnumerable<DomainModel.SizingResult.ISingleAxisResultSummary> Execute(
      Guid axisObjectIdentifier,
      IEnumerable<IMotor> motorIdentifiers,
      IEnumerable<IDrive> driveIdentifiers,
      IEnumerable<IMotorDrive> motorDrives,
      IEnumerable<IGearbox> gearboxes,
      IMechanicTransformationProgressInformation progressInformation);

    void Execute(
      Guid objectIdentifier,
      IInstanceReference motorIdentifier,
      IInstanceReference driveIdentifier,
      IInstanceReference motorDriveIdentifier,
      IInstanceReference gearboxIdentifier);

    void Execute(Guid objectIdentifier);

    bool CanExecute(Guid objectIdentifier);
  }
}
