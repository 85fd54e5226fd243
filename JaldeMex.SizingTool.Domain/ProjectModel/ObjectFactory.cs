/*
 * Turns an AddObjectTypes value into a new project tree node. Each case builds a fresh domain
 * object with default state and wraps it in the matching ProjectObject subclass. The caller
 * receives the node through the ProjectObject base type. The factory keeps no state, so every call
 * returns new, unshared instances. Several enum values map onto the same wrapper class and differ
 * only in the domain object they wrap. Any value without a case ends in NotImplementedException,
 * so each new AddObjectTypes member needs its own case here before it can be created.
 */
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.SizingTool.Domain.DomainModel.Electrics;
using JaldeMex.SizingTool.Domain.DomainModel.Mechanic;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using JaldeMex.SizingTool.Domain.DomainModel.Sizing;
using JaldeMex.SizingTool.Domain.DomainModel.SizingResult;
using JaldeMex.SizingTool.Domain.DomainModel.Transformation;
using JaldeMex.SizingTool.Domain.Enums;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    /// <summary>
    /// Internal, so only code in this assembly can create nodes this way.
    /// </summary>
    internal static class ObjectFactory
    {
        /// <summary>
        /// Returns a new node for the requested type. Callers cannot pass in a ready-made domain
        /// object, so any non-default values must be set on the wrapped object after creation.
        /// </summary>
        internal static ProjectObject CreateObject(AddObjectTypes objectType)
        {
            ProjectObject addObject;

            switch (objectType)
            {
                case AddObjectTypes.Axis:
                    addObject = new ProjectAxisObject(new Axis());
                    break;

                case AddObjectTypes.SingleAxisResult:
                    addObject = new ProjectSingleAxisResultObject(new SingleAxisResult());
                    break;

                case AddObjectTypes.PowerCircuitMainsGridResult:
                    addObject = new ProjectPowerCircuitMainsGridResultObject(new PowerCircuitMainsGridResult());
                    break;

                case AddObjectTypes.IntermediateCircuitResults:
                    addObject = new ProjectIntermediateCircuitResultsObject(new IntermediateCircuitResults());
                    break;

                case AddObjectTypes.SingleAxisDeviceBundle:
                    addObject = new ProjectSingleAxisDeviceBundleObject(new SingleAxisDeviceBundle());
                    break;

                case AddObjectTypes.Module:
                    addObject = new ProjectModuleGroupObject(new ModuleGroup());
                    break;

                // Both cam cases produce ProjectCamDiagramObject. The motion diagram keeps the
                // CamDiagram defaults, while the load case below differs only by setting Unit to
                // Force.Newton.
                case AddObjectTypes.CamMotionDiagram:
                    addObject = new ProjectCamDiagramObject(new CamDiagram());
                    break;

                case AddObjectTypes.CamLoadDiagram:
                    addObject = new ProjectCamDiagramObject(new CamDiagram { Unit = Force.Newton });
                    break;

                case AddObjectTypes.PositionDiagram:
                    addObject = new ProjectPositionDiagramObject(new PositionDiagram());
                    break;

                // Position segments and simple motion segments share ProjectSegmentObject; only
                // the wrapped segment type differs.
                case AddObjectTypes.PositionSegment:
                    addObject = new ProjectSegmentObject(new PositionSegment());
                    break;

                case AddObjectTypes.SimpleMotionDiagram:
                    addObject = new ProjectSimpleMotionDiagramObject(new SimpleMotionDiagram());
                    break;

                case AddObjectTypes.SimpleMotionSegment:
                    addObject = new ProjectSegmentObject(new SimpleMotionSegment());
                    break;

                case AddObjectTypes.PowerCircuit:
                    addObject = new ProjectPowerCircuitObject(new PowerCircuit());
                    break;

                case AddObjectTypes.PowerCircuits:
                    addObject = new ProjectPowerCircuitsObject(new PowerCircuits());
                    break;

                case AddObjectTypes.PowerCircuitConnectionModule:
                    addObject = new ProjectPowerCircuitConnectionModuleObject(new PowerCircuitConnectionModule());
                    break;

                case AddObjectTypes.UniversalCaseSingleAxisMechanic:
                    addObject = new ProjectSingleAxisMechanicObject(new UniversalCase());
                    break;

                // NoAdditionalGear goes into the same wrapper used for any
                // IAdditionalTransmission, and that wrapper reports itself as not removable.
                case AddObjectTypes.NoAdditionalGear:
                    addObject = new ProjectAdditionalTransmissionObject(new NoAdditionalGear());
                    break;

                case AddObjectTypes.AdditionalTransmissions:
                    addObject = new ProjectAdditionalTransmissionsObject(new AdditionalTransmissions());
                    break;

                case AddObjectTypes.SizingReserves:
                    addObject = new ProjectReservesObject(new SizingReserves());
                    break;

                case AddObjectTypes.MotionLimits:
                    addObject = new ProjectMotionLimitsObject(new MotionLimits());
                    break;

                case AddObjectTypes.AxisEnvironment:
                    addObject = new ProjectAxisEnvironmentObject(new AxisEnvironment());
                    break;

                case AddObjectTypes.Machine:
                    addObject = new ProjectMachineObject(new Machine());
                    break;

                case AddObjectTypes.UserDefinedProfiles:
                    addObject = new ProjectUserDefinedProfilesObject(new UserDefinedProfiles());
                    break;

                case AddObjectTypes.UserDefinedProfile:
                    addObject = new ProjectUserDefinedProfileObject(new UserDefinedProfile());
                    break;
                case AddObjectTypes.Root:
                    addObject = new ProjectRootObject(new Root());
                    break;
                default:
                    // Reached by any AddObjectTypes value not listed above, including integers
                    // cast to the enum outside its defined members, so the caller gets an
                    // exception instead of a null node.
                    throw new System.NotImplementedException();
            }

            return addObject;
        }
    }
}
