/*
 * Lists the braking resistors allowed for an axis, based on the drive set in the axis's
 * single-axis device bundle. It returns an empty list, never null, in several cases: the object is
 * not a ProjectAxisObject, there is no bundle, the bundle has no drive identifier, the drive is
 * not in the repository, or the drive has no compatible-resistor list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.SizingResult;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.SizingTool.Domain.Commands
{
    internal class GetPermissableBrakingResistorCommand : CommandBase, IGetPermissableBrakingResistorForAxisCommand
    {
        public GetPermissableBrakingResistorCommand(IObjectService objectService, IRepositoryManager repositoryManager)
            : base(objectService, repositoryManager)
        {
        }

        public IEnumerable<IBrakingResistor> Execute(Guid axisObjectIdentifier)
        {
            if (CanExecute(axisObjectIdentifier))
            {
                // Takes the first child holding a single-axis bundle. Unlike the change command,
                // nothing is created here when none exists.
                var singleAxisDeviceBundle = objectService.GetObject(axisObjectIdentifier).ChildrenObjects
                    .FirstOrDefault(x => x.GetSizingData() is ISingleAxisDeviceBundle)?.GetSizingData() as
                    ISingleAxisDeviceBundle;

                if (singleAxisDeviceBundle == null || singleAxisDeviceBundle.DriveIdentifier == null)
                {
                    return new List<IBrakingResistor>();
                }

                // FirstOrDefault turns an unknown drive reference into null, which the next check
                // handles.
                var drive = deviceRepositoryManager.GetData<IDrive>(singleAxisDeviceBundle.DriveIdentifier).FirstOrDefault();

                if (drive == null || drive.CompatibleBrakingResistors == null)
                {
                    return new List<IBrakingResistor>();
                }

                // The repository lookup for the drive's compatible references is returned as it
                // comes back.
                return deviceRepositoryManager.GetData<IBrakingResistor>(drive.CompatibleBrakingResistors);
            }

            return new List<IBrakingResistor>();
        }

        /// <summary>
        /// The object is checked by its project object type, ProjectAxisObject, not by its sizing
        /// data.
        /// </summary>
        public bool CanExecute(Guid axisObjectIdentifier)
        {
            if (!objectService.HasObject(axisObjectIdentifier))
            {
                return false;
            }

            if (!(objectService.GetObject(axisObjectIdentifier) is ProjectAxisObject axisObject))
            {
                return false;
            }

            return true;
        }
    }
}
