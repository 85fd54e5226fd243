using JaldeMex.AxisMechanicTransformation;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Services.ServiceModel.SizingResult;
using ISingleAxisResultSummary = JaldeMex.SizingTool.Services.ServiceModel.SizingResult.ISingleAxisResultSummary;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace JaldeMex.SizingTool.Services.Commands
{
    /// <summary>
    /// Implementation of the <see cref="IDoMechanicalTransformationCommand"/>
    /// </summary>
    public class DoMechanicalTransformationCommand : IDoMechanicalTransformationCommand
    {
        #region Properties

        /// <summary>
        /// All calculation work is done by this domain command; this class only adapts the result
        /// types.
        /// </summary>
        private readonly Domain.Commands.IDoMechanicalTransformationCommand domainCommand;

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="DoMechanicalTransformationCommand"/> class.
        /// </summary>
        /// <param name="domainCommand">The domain command</param>
        public DoMechanicalTransformationCommand(Domain.Commands.IDoMechanicalTransformationCommand domainCommand)
        {
            this.domainCommand = domainCommand;
        }


        /// <summary>
        /// Returns a list of axis summaries. 
        /// </summary>
        /// <param name="progressInformation">IProgress object for reporting progress from Axis Mechanic Transformation object</param>
        /// <param name="axisObjectIdentifier">The identifier of the Root or Module Group or Axis object to calculate.</param>
        /// <param name="motors">IEnumerable of Motors. Must not be null</param>
        /// <param name="drives">IEnumerable of Drives. Must not be null </param>
        /// <param name="motorDrives">IEnumerable of MotorDrive combinations. Must not be null </param>
        /// <param name="gearboxes">IEnumerable of Gearboxes. </param>
        /// <returns>List of single axis result summaries</returns>
        public IList<ISingleAxisResultSummary> Execute(Guid axisObjectIdentifier, IEnumerable<IMotor> motors, IEnumerable<IDrive> drives, IEnumerable<IMotorDrive> motorDrives, IEnumerable<IGearbox> gearboxes, IMechanicTransformationProgressInformation progressInformation)
        {
            // The domain result is wrapped in a SingleAxisResultSummaryList and then copied into a
            // new List. The caller therefore gets its own list, and adding or removing entries
            // does not affect the wrapper. The motor, drive and motor-drive sequences are passed
            // through unchecked, so a null one fails only inside the domain command.
            return new List<ISingleAxisResultSummary>(
                new SingleAxisResultSummaryList(domainCommand.Execute(axisObjectIdentifier, motors, drives, motorDrives, gearboxes, progressInformation))
            );
        }

        /// <summary>
        /// Trigger Axis Mechanic Transformation
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the Root or Module Group or Axis object to calculate.</param>
        /// <param name="motorIdentifier">Object Reference of Motor to use in Calculation</param>
        /// <param name="driveIdentifier">Object Reference of Drive to use in Calculation</param>
        /// <param name="motorDriveIdentifier">Object Reference of MotorDrive to use in Calculation</param>
        /// <param name="gearboxIdentifier">Object Reference of Gearbox to use in Calculation</param>
        public void Execute(Guid objectIdentifier, IInstanceReference motorIdentifier, IInstanceReference driveIdentifier, IInstanceReference motorDriveIdentifier, IInstanceReference gearboxIdentifier)
        {
            // This overload calculates with one chosen motor, drive, motor-drive and gearbox
            // reference and returns nothing. Any result stays in the domain model.
            domainCommand.Execute(objectIdentifier, motorIdentifier, driveIdentifier, motorDriveIdentifier, gearboxIdentifier);
        }

        /// <summary>
        /// Indicates if an Axis Mechanic Transformation can be executed for the given axis
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the Root or Module Group or Axis object to calculate.</param>
        /// <returns>A value if a Axis Mechanic Transformation can be executed</returns>
        public bool CanExecute(Guid objectIdentifier)
        {
            // Pure delegation; the rule for which Root, Module Group or Axis objects can be
            // calculated lives in the domain command.
            return domainCommand.CanExecute(objectIdentifier);
        }
    }
}
