using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.Services.ServiceModel;
using DA = JaldeMex.SizingTool.Domain.Exceptions;
using SE = JaldeMex.SizingTool.Services.Exceptions;

namespace JaldeMex.SizingTool.Services.Commands
{
    /// <summary>
    /// Class to <see cref="JaldeMex.SizingTool.Services.Commands.ISaveObjectDataCommand"/>
    /// </summary>
    internal class SaveObjectDataCommand : ISaveObjectDataCommand
    {
        /// <summary>
        /// The domain command does the save; this class validates the data and copies it onto the
        /// domain object first.
        /// </summary>
        private readonly Domain.Commands.ISaveObjectDataCommand domainCommand;
        private readonly Domain.IObjectService objectService;

        public SaveObjectDataCommand(Domain.Commands.ISaveObjectDataCommand domainCommand, Domain.IObjectService objectService)
        {
            this.domainCommand = domainCommand;
            this.objectService = objectService;
        }

        #region ISaveObjectDataCommand

        /// <summary>
        /// Save changed object data.
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the object</param>
        /// <param name="objectData">New object data.</param>
        public bool Execute(Guid objectIdentifier, ServiceModel.ISizing objectData)
        {
            try
            {
                // Invalid data returns false before anything is copied, so the domain object is
                // not touched.
                if (!IsValid(objectIdentifier, objectData, out var messages))
                {
                    return false;
                }

                var existingDomainObject = objectService.GetObject(objectIdentifier);
                // Service values are copied onto the existing domain sizing data, so domain
                // properties with no service counterpart keep their current values.
                var serviceToDomain = PropertyMapper.ServiceLayerToDomainLayerPropertyMapper.CopyProperties<Domain.DomainModel.ISizing>(objectData, existingDomainObject.GetSizingData());
                return domainCommand.Execute(objectIdentifier, serviceToDomain);
            }
            catch (DA.InvalidObjectIdentifierException ioie)
            {
                // Only the invalid-identifier exception is translated; mapper and validator
                // exceptions pass through unchanged.
                throw new SE.InvalidObjectIdentifierException(ioie.Message, ioie);
            }
        }

        /// <summary>
        /// Determines if the object data can be copied to the domain object and saved.
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the object to be changed.</param>
        /// <param name="objectData">The object to be changed.</param>
        public bool CanExecute(Guid objectIdentifier, ISizing objectData)
        {
            try
            {
                // No map for the pair of runtime types, or an ArgumentOutOfRangeException from the
                // mapper, counts as "cannot copy".
                if (!PropertyMapper.ServiceLayerToDomainLayerPropertyMapper.CanCopyProperties(objectData, objectService.GetObject(objectIdentifier).GetSizingData()))
                {
                    return false;
                }
            }
            catch (ArgumentOutOfRangeException)
            {
                return false;
            }

            // Null is passed instead of the data, so the domain check can depend only on the
            // identifier.
            return domainCommand.CanExecute(objectIdentifier, null);
        }

        /// <summary>
        /// Checks if the passed objectData is valid when being passed back to the server.  This does not
        /// check that all of the properties of the object have been filled, so it will be valid, even
        /// if the user has not selected a Mechanic Type Specific parameter, for instance.  This should
        /// only be used when creating a new object to see if the information is valid or not
        /// </summary>
        /// <param name="objectIdentifier">The Guid of the object which we are checking</param>
        /// <param name="objectData">The passed object information that the server will attempt to update the server with.</param>
        public bool IsValid(Guid objectIdentifier, ISizing objectData, out Dictionary<string, IEnumerable<string>> messages)
        {
            // The order of these type checks matters. Data implementing several interfaces is
            // validated only by the first matching validator, so a more specific interface must be
            // checked before a more general one it shares.
            messages = new Dictionary<string, IEnumerable<string>>();
            // Check for MotionLimits
            if (objectData is ServiceModel.Motion.IMotionLimits)
            {
                // Motion limits are checked on their own values alone, without the stored domain
                // object.
                return new Validation.MotionLimitsValidator(objectData as ServiceModel.Motion.IMotionLimits).IsValid(out messages);
            }

            // Check for CamSegment
            if (objectData is ServiceModel.Motion.ICamSegment)
            {
                // The stored domain object is given to the validator for comparison. If its type
                // does not match, the as cast passes null.
                return new Validation.CamSegmentValidator(objectData as ServiceModel.Motion.ICamSegment, objectService.GetObject(objectIdentifier).GetSizingData() as JaldeMex.SizingTool.Domain.DomainModel.Motion.ICamSegment).IsValid(out messages);
            }

            // Check for PositionSegment
            if (objectData is ServiceModel.Motion.IPositionSegment)
            {
                return new Validation.PositionSegmentValidator(objectData as ServiceModel.Motion.IPositionSegment, objectService.GetObject(objectIdentifier).GetSizingData() as JaldeMex.SizingTool.Domain.DomainModel.Motion.IPositionSegment).IsValid(out messages);
            }

            // Check for Mechanic
            if (objectData is ServiceModel.Mechanic.ISingleAxisMechanic)
            {
                return new Validation.MechanicValidator(objectData as JaldeMex.SizingTool.Services.ServiceModel.Mechanic.ISingleAxisMechanic, objectService.GetObject(objectIdentifier).GetSizingData() as JaldeMex.SizingTool.Domain.DomainModel.Mechanic.ISingleAxisMechanic).IsValid(out messages);
            }

            // Check for Transmission
            if (objectData is ServiceModel.Transformation.IAdditionalTransmission)
            {
                return new Validation.TransmissionValidator(objectData as ServiceModel.Transformation.IAdditionalTransmission, objectService.GetObject(objectIdentifier).GetSizingData() as JaldeMex.SizingTool.Domain.DomainModel.Transformation.IAdditionalTransmission).IsValid(out messages);
            }

            if (objectData is ServiceModel.Motion.ISimpleMotionSegment)
            {
                return new Validation.SimpleMotionSegmentValidator(
                    objectData as ServiceModel.Motion.ISimpleMotionSegment,
                    objectService.GetObject(objectIdentifier).GetSizingData() as JaldeMex.SizingTool.Domain.DomainModel.Motion.ISimpleMotionSegment
                ).IsValid(out messages);
            }

            // Reserves, environment and machine are validated without looking at the stored
            // object.
            if (objectData is ServiceModel.Sizing.ISizingReserves)
            {
                return new Validation.SizingReservesValidator(objectData as ServiceModel.Sizing.ISizingReserves).IsValid(out messages);
            }

            if (objectData is ServiceModel.Sizing.IAxisEnvironment)
            {
                return new Validation.AxisEnvironmentValidator(objectData as ServiceModel.Sizing.IAxisEnvironment).IsValid(out messages);
            }

            if (objectData is IMachine)
            {
                return new Validation.MachineValidator(objectData as IMachine).IsValid(out messages);
            }

            if (objectData is ServiceModel.Motion.IDiagram)
            {
                return new Validation.DiagramValidator(objectData as ServiceModel.Motion.IDiagram, objectService.GetObject(objectIdentifier).GetSizingData() as JaldeMex.SizingTool.Domain.DomainModel.Motion.IDiagram).IsValid(out messages);
            }

            // These structural types get only the base validation.
            if (objectData is IRoot || objectData is IModuleGroup || objectData is IAxis || objectData is ServiceModel.Electrics.IPowerCircuitConnectionModule || objectData is ServiceModel.Electrics.IPowerCircuit)
            {
                return new Validation.ValidatorBase(objectData).IsValid(out messages);
            }

            // Any type not listed here is reported invalid with no messages, so a new editable
            // type needs its own branch here.
            return false;
        }
        #endregion
    }
}
