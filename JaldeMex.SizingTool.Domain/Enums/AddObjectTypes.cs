/*
 * Names the kinds of object that can be added, from machine, axis and module down to diagram
 * segments, mechanics, transmissions, results, power circuits, motion profiles and the root.
 */
namespace JaldeMex.SizingTool.Domain.Enums
{
  public enum AddObjectTypes
  {
    Machine,
    Axis,
    Module,
    CamLoadDiagram,
    CamMotionDiagram,
    CamSegment,
    PositionDiagram,
    PositionSegment,
    UniversalCaseSingleAxisMechanic,
    AxisEnvironment,
    SizingReserves,
    MotionLimits,
    AdditionalTransmissions,
    AdditionalGearTransmision,
    BeltPulleyTransmision,
    CouplingTransmision,
    NoAdditionalGear,
    SingleAxisResult,
    SingleAxisDeviceBundle,
    PowerCircuits,
    PowerCircuit,
    PowerCircuitConnectionModule,
    IntermediateCircuitResults,
    PowerCircuitMainsGridResult,
    SimpleMotionDiagram,
    SimpleMotionSegment,
    UserDefinedProfiles,
    UserDefinedProfile,
    Root
  }
}
