/*
 * Turns domain-layer sizing objects into their service-layer model counterparts for the service
 * boundary. CopyProperties checks the runtime interface of the input against a fixed chain of
 * types and, for most of them, asks the class's AutoMapper instance `mapper` for the matching
 * service type. A few types are built by hand or left empty, and the domain Description is then
 * stamped onto whatever object was produced. The Clone overloads hand back a physical quantity
 * converted to the unit it already carries, keeping that unit rather than its base-unit form.
 */
namespace JaldeMex.SizingTool.Services.PropertyMapper {
    using System;
    using System.Collections.Generic;
    using AutoMapper;
    using JaldeMex.SizingTool.Domain.DomainModel;
    using JaldeMex.SizingTool.Domain.DomainModel.Electrics;
    using JaldeMex.SizingTool.Domain.DomainModel.Mechanic;
    using JaldeMex.SizingTool.Domain.DomainModel.Motion;
    using JaldeMex.SizingTool.Domain.DomainModel.Sizing;
    using JaldeMex.SizingTool.Domain.DomainModel.SizingResult;
    using JaldeMex.SizingTool.Domain.DomainModel.Transformation;
    using XO.Physics;

    // Neues Mapping von Wert auf die gleiche Einheit, wie beim Original ist notwendig, da beim Serialisieren der Wert
    // schon auf die BASE Unit heruntergerechnet wird, obwohl der Wert "eigentlich" in einer anderen Einheit vorliegt
    // und somit auch so gemapped wird und somit die Umrechnung bei einem Unit Change falsch angewandt wird.
    internal static partial class DomainLayerToServiceLayerPropertyMapper {
        #region Unit Conversion
        /// <summary>
        /// Only Length, PlaneAngle and Generic are converted here, tested in that order. Any other
        /// quantity comes back as the same reference, unchanged.
        /// </summary>
        private static PhysicalQuantityBase Clone(PhysicalQuantityBase value) {
            if (value is Length clonedLength) {
                // The cast back to LengthUnit relies on a Length always carrying a LengthUnit. A
                // value with a different unit type would throw InvalidCastException.
                return clonedLength.ConvertTo((LengthUnit)clonedLength.Unit);
            }
            if (value is PlaneAngle clonedPlaneAngle) {
                return clonedPlaneAngle.ConvertTo((PlaneAngleUnit)clonedPlaneAngle.Unit);
            }
            if (value is Generic clonedGeneric) {
                return clonedGeneric.ConvertTo((GenericUnit)clonedGeneric.Unit);
            }
            return value;
        }

        /// <summary>
        /// Converts to the value's own unit, so a jerk stored in some unit X comes back expressed
        /// in X. The cast assumes Unit is a JerkUnit of the same generic argument.
        /// </summary>
        private static Jerk<PhysicalQuantityBase> Clone(Jerk<PhysicalQuantityBase> value) {
            return value.ConvertTo((JerkUnit<PhysicalQuantityBase>)value.Unit);
        }

        /// <summary>
        /// Same pattern as the other overloads: the target unit is the value's current unit, so the
        /// number shown to the user stays in that unit.
        /// </summary>
        private static Time Clone(Time value) {
            return value.ConvertTo((TimeUnit)value.Unit);
        }

        /// <summary>
        /// The acceleration counterpart. The cast to AccelerationUnit&lt;PhysicalQuantityBase&gt;
        /// must match the runtime unit type or it throws.
        /// </summary>
        private static Acceleration<PhysicalQuantityBase> Clone(Acceleration<PhysicalQuantityBase> value) {
            return value.ConvertTo((AccelerationUnit<PhysicalQuantityBase>)value.Unit);
        }

        /// <summary>
        /// The speed counterpart, keeping the value's current SpeedUnit.
        /// </summary>
        private static Speed<PhysicalQuantityBase> Clone(Speed<PhysicalQuantityBase> value) {
            return value.ConvertTo((SpeedUnit<PhysicalQuantityBase>)value.Unit);
        }
        #endregion

        /// <summary>
        /// Returns null both for null input and for IUserDefinedProfiles, so callers must handle a
        /// null result. An input matching none of the listed interfaces throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        internal static ServiceModel.SizingBase CopyProperties(ISizing sizingObjectData) {
            if (sizingObjectData == null) {
                return null;
            }
            ServiceModel.SizingBase sizingObject = null;
            // The checks run top to bottom and the first match wins. An object implementing
            // several of these interfaces is mapped as the earliest one listed, so reordering
            // branches changes the result type.
            if (sizingObjectData is IRoot) {
                sizingObject = mapper.Map<ServiceModel.Root>(sizingObjectData);
            } else if (sizingObjectData is IMachine) {
                sizingObject = mapper.Map<ServiceModel.Machine>(sizingObjectData);
            } else if (sizingObjectData is IModuleGroup) {
                sizingObject = mapper.Map<ServiceModel.ModuleGroup>(sizingObjectData);
            } else if (sizingObjectData is IAxis) {
                sizingObject = mapper.Map<ServiceModel.Axis>(sizingObjectData);
            } else if (sizingObjectData is ISizingReserves) {
                sizingObject = mapper.Map<ServiceModel.Sizing.SizingReserves>(sizingObjectData);
            } else if (sizingObjectData is IMotionLimits) {
                sizingObject = mapper.Map<ServiceModel.Motion.MotionLimits>(sizingObjectData);
            } else if (sizingObjectData is IAxisEnvironment) {
                sizingObject = mapper.Map<ServiceModel.Sizing.AxisEnvironment>(sizingObjectData);
            } else if (sizingObjectData is ICamDiagram) {
                sizingObject = mapper.Map<ServiceModel.Motion.CamDiagram>(sizingObjectData);
            } else if (sizingObjectData is ICamSegment) {
                sizingObject = mapper.Map<ServiceModel.Motion.CamSegment>(sizingObjectData);
            } else if (sizingObjectData is IPositionDiagram) {
                sizingObject = mapper.Map<ServiceModel.Motion.PositionDiagram>(sizingObjectData);
            } else if (sizingObjectData is IPositionSegment) {
                sizingObject = mapper.Map<ServiceModel.Motion.PositionSegment>(sizingObjectData);
            } else if (sizingObjectData is ISimpleMotionDiagram) {
                sizingObject = mapper.Map<ServiceModel.Motion.SimpleMotionDiagram>(sizingObjectData);
            } else if (sizingObjectData is ISimpleMotionSegment) {
                sizingObject = mapper.Map<ServiceModel.Motion.SimpleMotionSegment>(sizingObjectData);
            } else if (sizingObjectData is IUniversalCase) {
                sizingObject = mapper.Map<ServiceModel.Mechanic.UniversalCase>(sizingObjectData);
            } else if (sizingObjectData is IConveyorBelt) {
                sizingObject = mapper.Map<ServiceModel.Mechanic.ConveyorBelt>(sizingObjectData);
            } else if (sizingObjectData is ICrankMechanicLinear) {
                sizingObject = mapper.Map<ServiceModel.Mechanic.CrankMechanicLinear>(sizingObjectData);
            } else if (sizingObjectData is ICrankMechanicRotary) {
                sizingObject = mapper.Map<ServiceModel.Mechanic.CrankMechanicRotary>(sizingObjectData);
            } else if (sizingObjectData is ILeadScrew) {
                sizingObject = mapper.Map<ServiceModel.Mechanic.LeadScrew>(sizingObjectData);
            } else if (sizingObjectData is INipRoll) {
                sizingObject = mapper.Map<ServiceModel.Mechanic.NipRoll>(sizingObjectData);
            } else if (sizingObjectData is IRackAndPinion) {
                sizingObject = mapper.Map<ServiceModel.Mechanic.RackAndPinion>(sizingObjectData);
            } else if (sizingObjectData is IRotaryTable) {
                sizingObject = mapper.Map<ServiceModel.Mechanic.RotaryTable>(sizingObjectData);
            } else if (sizingObjectData is IAdditionalTransmissions) {
                sizingObject = mapper.Map<ServiceModel.Transformation.AdditionalTransmissions>(sizingObjectData);
            } else if (sizingObjectData is IAdditionalGear) {
                sizingObject = mapper.Map<ServiceModel.Transformation.AdditionalGear>(sizingObjectData);
            } else if (sizingObjectData is IBeltPulley) {
                sizingObject = mapper.Map<ServiceModel.Transformation.BeltPulley>(sizingObjectData);
            } else if (sizingObjectData is ICoupling) {
                sizingObject = mapper.Map<ServiceModel.Transformation.Coupling>(sizingObjectData);
            } else if (sizingObjectData is INoAdditionalGear) {
                sizingObject = mapper.Map<ServiceModel.Transformation.NoAdditionalGear>(sizingObjectData);
            } else if (sizingObjectData is ISingleAxisDeviceBundle) {
                sizingObject = mapper.Map<ServiceModel.SizingResult.SingleAxisDeviceBundle>(sizingObjectData);
            } else if (sizingObjectData is ISingleAxisResult) {
                sizingObject = mapper.Map<ServiceModel.SizingResult.SingleAxisResult>(sizingObjectData);
            } else if (sizingObjectData is IPowerCircuits) {
                // No domain properties are mapped for power circuits. The result is a new empty
                // object, and only Description is filled in later.
                sizingObject = new ServiceModel.Electrics.PowerCircuits();
            } else if (sizingObjectData is IIntermediateCircuitResults) {
                // Intermediate circuit results are copied by hand, item by item. An empty Results
                // sequence yields an object with an empty list. A null Results would throw
                // NullReferenceException in the foreach.
                List<ServiceModel.Electrics.IntermediateCircuitResult> result = new List<ServiceModel.Electrics.IntermediateCircuitResult>();
                foreach (var item in ((IIntermediateCircuitResults)sizingObjectData).Results) {
                    ServiceModel.Electrics.IntermediateCircuitResult intermediateCircuitResult = new ServiceModel.Electrics.IntermediateCircuitResult();
                    // Eight members are copied one by one. A member added to the service type has
                    // to be added here too, or it stays at its default value.
                    intermediateCircuitResult.Identifier = item.Identifier;
                    intermediateCircuitResult.Name = item.Name;
                    intermediateCircuitResult.OccuringPeakCurrent = item.OccuringPeakCurrent;
                    intermediateCircuitResult.OccuringRatedCurrent = item.OccuringRatedCurrent;
                    intermediateCircuitResult.PermissiblePeakCurrent = item.PermissiblePeakCurrent;
                    intermediateCircuitResult.PermissibleRatedCurrent = item.PermissibleRatedCurrent;
                    intermediateCircuitResult.InternalBrakingResistor = item.InternalBrakingResistor;
                    intermediateCircuitResult.OccuringBrakingPower = item.OccuringBrakingPower;
                    result.Add(intermediateCircuitResult);
                }
                // The list is built first and then assigned in one step, so the returned object
                // never holds a partly filled list.
                sizingObject = new ServiceModel.Electrics.IntermediateCircuitResults {
                    Results = result
                };
            } else if (sizingObjectData is IPowerCircuit) {
                // This branch is reached only after the IPowerCircuits check above has failed for
                // the object.
                sizingObject = mapper.Map<ServiceModel.Electrics.PowerCircuit>(sizingObjectData);
            } else if (sizingObjectData is IPowerCircuitConnectionModule) {
                sizingObject = mapper.Map<ServiceModel.Electrics.PowerCircuitConnectionModule>(sizingObjectData);
            } else if (sizingObjectData is IPowerCircuitMainsGridResult) {
                sizingObject = mapper.Map<ServiceModel.Electrics.PowerCircuitMainsGridResult>(sizingObjectData);
            } else if (sizingObjectData is IUserDefinedProfile) {
                sizingObject = mapper.Map<ServiceModel.Motion.UserDefinedProfile>(sizingObjectData);
            } else if (sizingObjectData is IUserDefinedProfiles) {
                // Nothing to do
            } else {
                // This ArgumentOutOfRangeException overload takes a single string as the parameter
                // name. The text therefore ends up in ParamName, with the framework's standard
                // message around it.
                throw new ArgumentOutOfRangeException($"{sizingObjectData.GetType()} is not supported by service!");
            }

            // The guard skips the IUserDefinedProfiles case, where sizingObject is still null.
            if (sizingObject != null) {
                // Runs after mapping, so it overwrites any Description the mapper may have set. It
                // also covers the two hand-built results, which would otherwise have none.
                sizingObject.Description = sizingObjectData.Description;
            }

            return sizingObject;
        }

        /// <summary>
        /// Maps straight through `mapper` with no type dispatch and no null check of its own. What
        /// happens on null input depends on the mapper configuration.
        /// </summary>
        internal static JaldeMex.SizingTool.Services.ServiceModel.MassInertia.DataExchange.MassInertiaCalculatorOutput CopyMassInertiaCalculatorOutput(JaldeMex.SizingTool.Domain.DomainModel.MassInertia.DataExchange.MassInertiaCalculatorOutput output) {
            return mapper.Map<JaldeMex.SizingTool.Services.ServiceModel.MassInertia.DataExchange.MassInertiaCalculatorOutput>(output);
        }
    }
}
