/*
 * Hands out service-layer command objects, each wrapping the matching command obtained from the
 * domain command service, and relays the domain's command-executed notification as this layer's
 * own event. Callers ask for a command through one of the Get methods. Methods taking an enum
 * first translate it through a static mapper dictionary on the command type. A value the mapper
 * lacks throws before the domain service is asked for anything. The only methods that use the two
 * object services are the save-data and update-property getters, and update-property reuses the
 * save-data getter.
 */
using System;

using JaldeMex.MassInertia;
using JaldeMex.SizingTool.Domain.Events;

namespace JaldeMex.SizingTool.Services
{
    public class CommandService : ICommandService
    {
        private IObjectService objectService;
        /// <summary>
        /// Domain-layer command service: every Get method obtains its inner command here, and the
        /// constructor can subscribe to its CommandExecuted event.
        /// </summary>
        private JaldeMex.SizingTool.Domain.ICommandService commandService;
        /// <summary>
        /// Passed only into SaveObjectDataCommand alongside the domain save command.
        /// </summary>
        private JaldeMex.SizingTool.Domain.IObjectService objectDomainService;

        /// <summary>
        /// Raised once for each domain CommandExecuted notification, but only while the domain
        /// subscription made in the constructor exists.
        /// </summary>
        public event EventHandler<Events.CommandExecutedEventArgs> CommandExecuted;

        public CommandService(JaldeMex.SizingTool.Domain.ICommandService commandService, JaldeMex.SizingTool.Domain.IObjectService objectDomainService, IObjectService objectService)
            : this(commandService, objectDomainService, objectService, true)
        {
        }

        /// <summary>
        /// With connectToDomainLayerEvents false, no handler is attached to the domain event, so
        /// this instance never raises CommandExecuted. Subscribing makes the domain service hold a
        /// reference to this instance through the delegate.
        /// </summary>
        public CommandService(JaldeMex.SizingTool.Domain.ICommandService commandService, JaldeMex.SizingTool.Domain.IObjectService objectDomainService, IObjectService objectService, bool connectToDomainLayerEvents)
        {
            this.objectService = objectService;
            this.objectDomainService = objectDomainService;
            this.commandService = commandService;

            if (connectToDomainLayerEvents == true)
            {
                this.commandService.CommandExecuted += new EventHandler<Domain.Events.CommandExecutedEventArgs>(commandService_CommandExecuted);
            }
        }

        /// <summary>
        /// Discards both the domain sender and the domain event args. Subscribers always receive
        /// this service as sender and a fresh, empty service-layer args object.
        /// </summary>
        void commandService_CommandExecuted(object sender, Domain.Events.CommandExecutedEventArgs e)
        {
            // The null check skips raising the event when nobody has subscribed, which would
            // otherwise throw NullReferenceException.
            if (CommandExecuted != null)
            {
                CommandExecuted(this, new Events.CommandExecutedEventArgs());
            }
        }

        public Commands.IAddObjectCommand GetAddObjectCommand(Enums.AddObjectTypes objectTypeToAdd)
        {
            // The service enum is translated to the domain's type through AddObjectTypeMapper. For
            // example, an AddObjectTypes value with no entry in that dictionary throws
            // ArgumentOutOfRangeException named "objectTypeToAdd", and the domain service is never
            // called.
            if (Commands.AddObjectCommand.AddObjectTypeMapper.ContainsKey(objectTypeToAdd) == true)
            {
                return new Commands.AddObjectCommand(this.commandService.GetAddObjectCommand(Commands.AddObjectCommand.AddObjectTypeMapper[objectTypeToAdd]));
            }
            else
            {
				throw new ArgumentOutOfRangeException("objectTypeToAdd");
            }
        }

        /// <summary>
        /// Each call wraps whatever the domain service returns in a new service-layer wrapper. The
        /// same holds for the other parameterless getters below.
        /// </summary>
        public Commands.IRemoveObjectCommand GetRemoveObjectCommand()
        {
            return new Commands.RemoveObjectCommand(commandService.GetRemoveObjectCommand());
        }

        public Commands.IRenameObjectCommand GetRenameObjectCommand()
        {
            return new Commands.RenameObjectCommand(commandService.GetRenameObjectCommand());
        }

        public Commands.IReplaceObjectCommand GetReplaceObjectCommand(Enums.ReplaceObjectTypes newObjectType)
        {
            // Uses the same guard-then-translate pattern as the add command, but with
            // ReplaceProjectTypeMapper. An unmapped value fails with parameter name
            // "newObjectType".
            if (Commands.ReplaceObjectCommand.ReplaceProjectTypeMapper.ContainsKey(newObjectType) == true)
            {
                return new Commands.ReplaceObjectCommand(this.commandService.GetReplaceObjectCommand(Commands.ReplaceObjectCommand.ReplaceProjectTypeMapper[newObjectType]));
            }
            else
            {
				throw new ArgumentOutOfRangeException("newObjectType");
            }
        }

        public Commands.IMoveObjectCommand GetMoveObjectCommand()
        {
            return new Commands.MoveObjectCommand(this.commandService.GetMoveObjectCommand());
        }

        /// <summary>
        /// The calculation service is passed straight through to the domain getter, and this class
        /// does not keep it.
        /// </summary>
        public Commands.IDoMassInertiaCalculationCommand GetDoMassInertiaCalculationCommand(IMassInertiaCalculationService massInertiaCalculationService)
        {
            return new Commands.DoMassInertiaCalculationCommand(commandService.GetDoMassInertiaCalculationCommand(massInertiaCalculationService));
        }

        public Commands.IDoMechanicalTransformationCommand GetDoMechanicalTransformationCommand()
        {
            return new Commands.DoMechanicalTransformationCommand(commandService.GetDoMechanicalTransformationCommand());
        }

        public Commands.ISaveObjectDataCommand GetSaveObjectDataCommand()
        {
            return new Commands.SaveObjectDataCommand(this.commandService.GetSaveObjectDataCommand(), this.objectDomainService);
        }

        /// <summary>
        /// Each call builds a new save-data command through GetSaveObjectDataCommand, so the update
        /// command also carries objectDomainService indirectly. The service-layer objectService is
        /// used only here.
        /// </summary>
        public Commands.IUpdateObjectPropertyCommand GetUpdateObjectPropertyCommand()
        {
            return new Commands.UpdateObjectPropertyCommand(this.GetSaveObjectDataCommand(), this.objectService);
        }

		public Commands.IExportDiagramCommand GetExportDiagramCommand()
		{
			return new Commands.ExportDiagramCommand(this.commandService.GetExportDiagramCommand());
		}

		/// <summary>
		/// Takes the same AddObjectTypes enum as the add command but checks it against
		/// DiagramTypeMapper. A value accepted by GetAddObjectCommand can still be rejected here if
		/// DiagramTypeMapper has no entry for it.
		/// </summary>
		public Commands.IImportDiagramCommand GetImportDiagramCommand(Enums.AddObjectTypes diagramType)
		{
			if (Commands.ImportDiagramCommand.DiagramTypeMapper.ContainsKey(diagramType) == true)
			{
				return new Commands.ImportDiagramCommand(this.commandService.GetImportDiagramCommand(Commands.ImportDiagramCommand.DiagramTypeMapper[diagramType]));
			}
			else
			{
				throw new ArgumentOutOfRangeException("diagramType");
			}
		}

        public Commands.IImportUserDefinedProfileCommand GetImportUserDefinedProfileCommand()
        {
            return new Commands.ImportUserDefinedProfileCommand(this.commandService.GetImportUserDefinedProfileCommand());
        }

        public Commands.IExtractUserDefinedProfilesFromContentCommand GetExtractUserDefinedProfilesFromContentCommand()
        {
            return new Commands.ExtractUserDefinedProfilesFromContentCommand(this.commandService.GetExtractUserDefinedProfilesFromContentCommand());
        }

        public Commands.IGetAlternativeMotorDriveCombinationsCommand GetGetAlternativeMotorDriveCombinationsCommand()
        {
			return new JaldeMex.SizingTool.Services.Commands.GetAlternativeMotorDriveCombinationsCommand(this.commandService.GetGetAlternativePWMFrequenciesForSelectedMotorDriveCombinationCommand());
        }

		public Commands.ICreateCopyObjectCommand GetCreateCopyObjectCommand()
		{
			return new Commands.CutCopyPaste.CreateCopyObjectCommand(this.commandService.GetCreateCopyObjectCommand());
		}

		public Commands.IInsertPasteObjectCommand GetInsertPasteObjectCommand()
		{
			return new Commands.CutCopyPaste.InsertPasteObjectCommand(this.commandService.GetInsertPasteObjectCommand());
		}

		public Commands.ICreateAndRemoveCutObjectCommand GetCreateAndRemoveCutObjectCommand()
		{
			return new Commands.CutCopyPaste.CreateAndRemoveCutObjectCommand(this.commandService.GetCreateAndRemoveCutObjectCommand());
		}

        public Commands.IInsertDropObjectCommand GetInsertDropObjectCommand()
        {
            return new JaldeMex.SizingTool.Services.Commands.CutCopyPaste.InsertDropObjectCommand(this.commandService.GetInsertDropObjectCommand());
        }

        public Commands.IRemoveAxisFromPowerCircuitCommand GetRemoveAxisFromPowerCircuitCommand()
        {
            return new Commands.RemoveAxisFromPowerCircuitCommand(this.commandService.GetRemoveAxisFromPowerCircuitCommand());
        }

        public Commands.IAddAxisToPowerCircuitCommand GetAddAxisToPowerCircuitCommand()
        {
            return new Commands.AddAxisToPowerCircuitCommand(this.commandService.GetAddAxisToPowerCircuitCommand());
        }

        public Commands.IChangeCentralPowerSuppliesForPowerCircuitCommand GetChangeCentralPowerSuppliesInPowerCircuitCommand()
        {
            return new Commands.ChangeCentralPowerSuppliesForPowerCircuitCommand(this.commandService.GetChangeCentralPowerSuppliesForPowerCircuitCommand());
        }

        public Commands.IChangeBrakingResistorForAxisCommand GetChangeBrakingResistorForAxisCommand()
        {
            return new Commands.ChangeBrakingResistorForAxisCommand(this.commandService.GetChangeBrakingResitorForAxisCommand());
        }

        public Commands.IGetPermissableBrakingResistorForAxisCommand GetGetPermissableBrakingResistorForAxisCommand()
        {
            return new Commands.GetPermissableBrakingResistorCommand(this.commandService.GetGetPermissableBrakingResistorForAxisCommand());
        }

        public Commands.IGetPermissableCentralPowerSuppliesForPowerCircuitCommand GetGetPermissableCentralPowerSuppliesCommand()
        {
            return new Commands.GetPermissableCentralPowerSuppliesForPowerCircuitCommand(this.commandService.GetGetPermissableCentralPowerSuppliesForPowerCircuitsGetCentralPowerSuppliesCommand());
        }

        public Commands.IChangeDistributionBoxesForConnectionModuleCommand GetChangeDistributionBoxesForConnectionModuleCommand()
        {
            return new Commands.ChangeDistributionBoxesForConnectionModuleCommand(this.commandService.GetChangeDistributionBoxesForConnectionModuleCommand());
        }

        public Commands.IGetPermissableDistributionBoxesForConnectionModuleCommand GetGetPermissableDistributionBoxesForConnectionModuleCommand()
        {
            return new Commands.GetPermissableDistributionBoxesForConnectionModuleCommand(this.commandService.GetGetPermissableDistributionBoxesForConnectionModuleCommand());
        }

        public Commands.IResetSingleAxisDeviceBundleCommand GetResetSingleAxisDeviceBundleCommand()
        {
            return new Commands.ResetSingleAxisDeviceBundleCommand(this.commandService.GetResetSingleAxisDeviceBundleCommand());
        }

        public Commands.IGetPermissableDCBusSharingOptionsForPowerCircuitCommand GetGetPermissableDCBusSharingOptionsForPowerCircuitCommand()
        {
            return new Commands.GetPermissableDCBusSharingOptionsForPowerCircuitCommand(this.commandService.GetGetPermissableDCBusSharingOptionsForPowerCircuitCommand());
        }
    }
}
