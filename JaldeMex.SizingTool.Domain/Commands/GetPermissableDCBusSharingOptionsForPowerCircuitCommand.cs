using System;
using JaldeMex.SizingTool.Domain.Enums;
using JaldeMex.SizingTool.Domain.ProjectModel;
using JaldeMex.RepositoryManager.Interfaces;
namespace JaldeMex.SizingTool.Domain.Commands
{
    internal class GetPermissableDCBusSharingOptionsForPowerCircuitCommand : CommandBase, IGetPermissableDCBusSharingOptionsForPowerCircuitCommand
    {
        public GetPermissableDCBusSharingOptionsForPowerCircuitCommand(IObjectService objectService, IRepositoryManager repositoryManager)
            : base(objectService, repositoryManager)
        {
        }

        /// <summary>
        /// The first drive in the power circuit decides the answer. AlwaysOn is checked before
        /// Possible, so a drive with both flags set gives AlwaysOn.
        /// </summary>
        public DCBusSharingTypes Execute(Guid powerCircuitObjectIdentifier)
        {
            if (CanExecute(powerCircuitObjectIdentifier))
            {
                var drive = this.GetFirstDriveInWholePowerCircuit(objectService.GetObject(powerCircuitObjectIdentifier) as ProjectPowerCircuitObject);
                if (drive == null)
                {
                    return DCBusSharingTypes.None;
                }

                if (drive.DCBusSharingAlwaysOn)
                {
                    return DCBusSharingTypes.AlwaysOn;
                }

                if (drive.DCBusSharingPossible)
                {
                    return DCBusSharingTypes.Possible;
                }

                return DCBusSharingTypes.None;
            }

            return DCBusSharingTypes.None;
        }

        /// <summary>
        /// False when the circuit is missing or has no drive, so Execute then returns None.
        /// </summary>
        public bool CanExecute(Guid powerCircuitObjectIdentifier)
        {
            if (!objectService.HasObject(powerCircuitObjectIdentifier))
            {
                return false;
            }

            var iDrive = this.GetFirstDriveInWholePowerCircuit(objectService.GetObject(powerCircuitObjectIdentifier) as ProjectPowerCircuitObject);
            if (iDrive == null)
            {
                return false;
            }

            return true;
        }
    }
}
