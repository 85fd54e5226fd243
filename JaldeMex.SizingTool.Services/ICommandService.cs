/*
 * Hands out each command interface through a Get method and raises a CommandExecuted event. Most
 * getters take no arguments. GetAddObjectCommand and GetImportDiagramCommand take an
 * AddObjectTypes value, GetReplaceObjectCommand takes a ReplaceObjectTypes value, and
 * GetDoMassInertiaCalculationCommand takes an outside calculation service. Each returned command
 * pairs Execute with a CanExecute check, except the commands for importing and extracting
 * user-defined profiles.
 */
using System;
using JaldeMex.SizingTool.Services.Commands;
using JaldeMex.SizingTool.Services.Enums;
using JaldeMex.SizingTool.Services.Events;
using JaldeMex.MassInertia;

namespace JaldeMex.SizingTool.Services
{
    public interface ICommandService
    {
        event EventHandler<CommandExecutedEventArgs> CommandExecuted;

        /// <summary>
        /// The AddObjectTypes value selects which command variant is returned.
        /// </summary>
        IAddObjectCommand GetAddObjectCommand(AddObjectTypes objectTypeToAdd);

        IRemoveObjectCommand GetRemoveObjectCommand();

        IRenameObjectCommand GetRenameObjectCommand();

        IReplaceObjectCommand GetReplaceObjectCommand(ReplaceObjectTypes newObjectType);

        IMoveObjectCommand GetMoveObjectCommand();

        /// <summary>
        /// The calculation service is passed in as an argument, so the caller decides which
        /// implementation the returned command receives.
        /// </summary>
        IDoMassInertiaCalculationCommand GetDoMassInertiaCalculationCommand(
            IMassInertiaCalculationService massInertiaCalculationService);

        IDoMechanicalTransformationCommand GetDoMechanicalTransformationCommand();

        ISaveObjectDataCommand GetSaveObjectDataCommand();

        IUpdateObjectPropertyCommand GetUpdateObjectPropertyCommand();

        IExportDiagramCommand GetExportDiagramCommand();

        /// <summary>
        /// The AddObjectTypes value picks the diagram kind, such as PositionDiagram or
        /// CamMotionDiagram.
        /// </summary>
        IImportDiagramCommand GetImportDiagramCommand(AddObjectTypes diagramType);

        IImportUserDefinedProfileCommand GetImportUserDefinedProfileCommand();

        IExtractUserDefinedProfilesFromContentCommand GetExtractUserDefinedProfilesFromContentCommand();

        /// <summary>
        /// The doubled Get comes from putting the Get prefix in front of a command whose own name
        /// starts with Get. The GetPermissable getters follow the same pattern.
        /// </summary>
        IGetAlternativeMotorDriveCombinationsCommand GetGetAlternativeMotorDriveCombinationsCommand();

        ICreateCopyObjectCommand GetCreateCopyObjectCommand();

        IInsertPasteObjectCommand GetInsertPasteObjectCommand();

        ICreateAndRemoveCutObjectCommand GetCreateAndRemoveCutObjectCommand();

        IInsertDropObjectCommand GetInsertDropObjectCommand();

        IRemoveAxisFromPowerCircuitCommand GetRemoveAxisFromPowerCircuitCommand();

        IAddAxisToPowerCircuitCommand GetAddAxisToPowerCircuitCommand();
        
        IChangeCentralPowerSuppliesForPowerCircuitCommand GetChangeCentralPowerSuppliesInPowerCircuitCommand();

        IChangeBrakingResistorForAxisCommand GetChangeBrakingResistorForAxisCommand();

        IGetPermissableCentralPowerSuppliesForPowerCircuitCommand GetGetPermissableCentralPowerSuppliesCommand();

        IGetPermissableBrakingResistorForAxisCommand GetGetPermissableBrakingResistorForAxisCommand();

        IChangeDistributionBoxesForConnectionModuleCommand GetChangeDistributionBoxesForConnectionModuleCommand();

        IGetPermissableDistributionBoxesForConnectionModuleCommand GetGetPermissableDistributionBoxesForConnectionModuleCommand();

        IResetSingleAxisDeviceBundleCommand GetResetSingleAxisDeviceBundleCommand();

        IGetPermissableDCBusSharingOptionsForPowerCircuitCommand GetGetPermissableDCBusSharingOptionsForPowerCircuitCommand();
    }
}
