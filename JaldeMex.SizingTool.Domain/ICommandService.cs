/*
 * Declares the factory for the domain's command contracts, one getter per contract, plus a
 * CommandExecuted event. Most getters take no arguments. Four take a parameter: the object type to
 * add, the replacement object type, a mass inertia calculation service, and the diagram type to
 * import. AddObjectTypes serves both adding objects and importing diagrams.
 */
using System;
using JaldeMex.MassInertia;
using JaldeMex.SizingTool.Domain.Commands;
using JaldeMex.SizingTool.Domain.Enums;
using JaldeMex.SizingTool.Domain.Events;

namespace JaldeMex.SizingTool.Domain
{
  public interface ICommandService
  {
    /// <summary>
    /// Its arguments carry no data, so handlers learn only that a command ran.
    /// </summary>
    event EventHandler<CommandExecutedEventArgs> CommandExecuted;

    IAddObjectCommand GetAddObjectCommand(AddObjectTypes objectTypeToAdd);

    IRemoveObjectCommand GetRemoveObjectCommand();

    IRenameObjectCommand GetRenameObjectCommand();

    IReplaceObjectCommand GetReplaceObjectCommand(ReplaceObjectTypes newProjectObjectType);

    IMoveObjectCommand GetMoveObjectCommand();

    /// <summary>
    /// The calculation service comes from the caller, so the returned command works with whichever
    /// service is passed in.
    /// </summary>
    IDoMassInertiaCalculationCommand GetDoMassInertiaCalculationCommand(IMassInertiaCalculationService massInertiaCalculationService);

    IDoMechanicalTransformationCommand GetDoMechanicalTransformationCommand();

    ISaveObjectDataCommand GetSaveObjectDataCommand();

    IExportDiagramCommand GetExportDiagramCommand();

    IImportDiagramCommand GetImportDiagramCommand(AddObjectTypes diagramType);

    IImportUserDefinedProfileCommand GetImportUserDefinedProfileCommand();

    IExtractUserDefinedProfilesFromContentCommand GetExtractUserDefinedProfilesFromContentCommand();

    /// <summary>
    /// Returns an IGetAlternativeMotorDriveCombinationsCommand, whose Execute yields drive and
    /// motor-drive tuples for an axis.
    /// </summary>
    IGetAlternativeMotorDriveCombinationsCommand GetGetAlternativePWMFrequenciesForSelectedMotorDriveCombinationCommand();

    ICreateCopyObjectCommand GetCreateCopyObjectCommand();

    IInsertPasteObjectCommand GetInsertPasteObjectCommand();

    ICreateAndRemoveCutObjectCommand GetCreateAndRemoveCutObjectCommand();

    IInsertDropObjectCommand GetInsertDropObjectCommand();

    IRemoveAxisFromPowerCircuitCommand GetRemoveAxisFromPowerCircuitCommand();

    IAddAxisToPowerCircuitCommand GetAddAxisToPowerCircuitCommand();

    /// <summary>
    /// Returns the command that lists central power supplies for a power circuit, each paired with
    /// a ushort.
    /// </summary>
    IGetPermissableCentralPowerSuppliesForPowerCircuitCommand GetGetPermissableCentralPowerSuppliesForPowerCircuitsGetCentralPowerSuppliesCommand();

    IChangeCentralPowerSuppliesForPowerCircuitCommand GetChangeCentralPowerSuppliesForPowerCircuitCommand();

    /// <summary>
    /// Returns the command that sets one braking resistor instance reference on an axis.
    /// </summary>
    IChangeBrakingResistorForAxisCommand GetChangeBrakingResitorForAxisCommand();

    IGetPermissableBrakingResistorForAxisCommand GetGetPermissableBrakingResistorForAxisCommand();

    IGetPermissableDistributionBoxesForConnectionModuleCommand GetGetPermissableDistributionBoxesForConnectionModuleCommand();

    IChangeDistributionBoxesForConnectionModuleCommand GetChangeDistributionBoxesForConnectionModuleCommand();

    IResetSingleAxisDeviceBundleCommand GetResetSingleAxisDeviceBundleCommand();

    IGetPermissableDCBusSharingOptionsForPowerCircuitCommand GetGetPermissableDCBusSharingOptionsForPowerCircuitCommand();
  }
}
