/*
 * Lists alternative drives for an axis's current motor. It takes the first child whose sizing data
 * is an ISingleAxisResult that doesn't need device selection and loads its motor, drive and
 * motor-drive from the repository. It then searches all drives of the same model and motor-drives
 * of the same motor. Every drive for which the compatibility checker finds a motor-drive with that
 * motor is returned as a pair in repository order. The result is empty when no such child exists
 * or any of the three devices can't be loaded.
 */
namespace JaldeMex.SizingTool.Domain.Commands
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using JaldeMex.SizingTool.Domain.DomainModel.SizingResult;
    using JaldeMex.SizingTool.SizingDataObjectInterfaces;
    using JaldeMex.SizingTool.SizingDataObjectInterfaces.Base;

    /// <summary>
    /// This class calculates the motor and drive selections that are alternatives to the existing one.
    /// </summary>
    internal class GetAlternativeMotorDriveCombinationsCommand : IGetAlternativeMotorDriveCombinationsCommand
    {
        /// <summary>
        /// Supplies the axis object and its children.
        /// </summary>
        private IObjectService objectService;

        /// <summary>
        /// Used both for lookups by identifier and for searches by a dictionary of property values.
        /// </summary>
        private JaldeMex.RepositoryManager.Interfaces.IRepositoryManager repositoryManager;

        /// <summary> 
        /// Initializes a new instance of the GetAlternativeMotorDriveCombinationsCommand class.
        /// </summary>
        /// <param name="objectService">The object service.</param>
        /// <param name="repositoryManager">The repository.</param>
        public GetAlternativeMotorDriveCombinationsCommand(IObjectService objectService, JaldeMex.RepositoryManager.Interfaces.IRepositoryManager repositoryManager)
        {
            this.objectService = objectService;
            this.repositoryManager = repositoryManager;
        }

        /// <summary>
        /// Executes the command.
        /// </summary>
        /// <param name="axisObjectIdentifier">The identifier of the axis project object.</param>
        /// <returns>
        /// The alternatives.
        /// </returns>
        public IEnumerable<Tuple<IDrive, IMotorDrive>> Execute(Guid axisObjectIdentifier)
        {
            // Children are scanned in order, and the first qualifying result ends the method.
            foreach (var child in this.objectService.GetObject(axisObjectIdentifier).ChildrenObjects)
            {
                var singleAxisResult = child.GetSizingData() as ISingleAxisResult;
                if (singleAxisResult != null)
                {
					// Results still needing device selection are skipped, and the scan continues
					// with the next child.
					if (!singleAxisResult.DeviceSelectionNeeded)
					{
                        // If the repository returns several matches, the first is used; an empty
                        // match leaves null.
                        var motor = this.repositoryManager.GetData<IMotor>(singleAxisResult.MotorIdentifier).FirstOrDefault();
                        var motorDrive = this.repositoryManager.GetData<IMotorDrive>(singleAxisResult.MotorDriveIdentifier).FirstOrDefault();
                        var drive = this.repositoryManager.GetData<IDrive>(singleAxisResult.DriveIdentifier).FirstOrDefault();

                        var result = new List<Tuple<IDrive, IMotorDrive>>();

                        // Returns an empty list as soon as one device is missing, without checking
                        // later children.
                        if (motor == null || motorDrive == null || drive == null)
                        {
                            return result;
                        }

                        // Searches by the current drive's model, so the current drive itself can
                        // appear among the alternatives.
                        var driveSearchParameters = new Dictionary<string, object> { { "Model", drive.Model } };

                        var requestedDrive = this.repositoryManager.GetData<IDrive>(driveSearchParameters);
                        // Turned into a list once, because it is handed to the checker and also
                        // enumerated by the loop below.
                        var allDrives = requestedDrive as IList<IDrive> ?? requestedDrive.ToList();

                        // Restricts motor-drives to those whose Motor equals the current
                        // motor-drive's motor.
                        var motorDriveSearchParamenters = new Dictionary<string, object> { { "Motor", motorDrive.Motor } };
                        var allMotorDrives = this.repositoryManager.GetData<IMotorDrive>(motorDriveSearchParamenters);

                        // The selectors tell the checker how to read the drive and motor of each
                        // motor-drive. Only the current motor is supplied.
                        var motorDriveHelper = new CompatibilityChecker<IDrive, IMotor, IMotorDrive>(
                                                    allDrives,
                                                    new List<IMotor> { motor },
                                                    allMotorDrives,
                                                    md => md.Drive,
                                                    md => md.Motor);

                        foreach (var currentDrive in allDrives)
                        {
                            IMotorDrive currentMotorDrive;
                            // A drive is added only when the checker returns true, together with
                            // the motor-drive it returned.
                            if (motorDriveHelper.TryGetCompatibleInstance(currentDrive, motor, out currentMotorDrive))
                            {
                                result.Add(new Tuple<IDrive, IMotorDrive>(currentDrive, currentMotorDrive));
                            }
                        }

                        return result;
					}
                }
            }

            // Reached when the axis has no result child, or only ones that need device selection.
            return Enumerable.Empty<Tuple<IDrive, IMotorDrive>>();
        }

        /// <summary>
        /// Determines whether this instance can execute the command.
        /// </summary>
        /// <param name="axisObjectIdentifier">The axis object identifier.</param>
        /// <returns>
        /// <c>true</c> if this instance can execute the specified axis object identifier; otherwise, <c>false</c>.
        /// </returns>
        public bool CanExecute(Guid axisObjectIdentifier)
        {
            if (!this.objectService.HasObject(axisObjectIdentifier))
            {
                return false;
            }

            var axis = this.objectService.GetObject(axisObjectIdentifier);

            // Returns the object's IdentityNameRequired flag. It doesn't check whether the object
            // has a result child.
            return axis.IdentityNameRequired;
        }
    }
}
