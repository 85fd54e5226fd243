using JaldeMex.AxisMechanicTransformation;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Domain.Enums;
using System;
using JaldeMex.SizingTool.Domain.DomainModel;
using JaldeMex.PowerCircuitCalculation;

namespace JaldeMex.SizingTool.Domain.Commands.AddObject
{
    /// <summary>
    /// Add an axis node to the tree. Its children are a single-axis mechanic and the additional transmissions,
    /// which hold one transmission.
    /// The minimum neccessary requirement for executing this command is that the parent node is
    /// a <see cref="IMachine">machine</see> node or a <see cref="IModuleGroup">module group</see> node.
    /// </summary>
    internal class AddAxisCommand : IAddObjectCommand
    {
        private Action executedCallback;

        private ObjectDomainService objectService;

        private IMechanicTransformationService mechanicTransformationService;

        private IRepositoryManager repositoryManager;

        /// <summary>
        /// Kept so the axis parameter validation that runs when the module group is added has a
        /// calculation service available.
        /// </summary>
        private IPowerCircuitCalculationService powerCircuitCalculationService;

        /// <summary>
        /// Create a new instance for this command
        /// </summary>
        /// <param name="objectService">The service providing all object domain model functionality</param>
        /// <param name="executedCallback">A callback that has to be executed after this command has been executed.
        /// This is mainly done to keep the UI in sync</param>
        /// <param name="mechanicTransformationService">The service to do mechanic transformations used by this command.</param>
        /// <param name="repositoryManager">Somehow needed in order to correctly calculate a motor</param>
        /// <param name="powerCircuitCalculationService">Used in order to caclulate transmitted power</param>
        // The powerCircuitCalculationService is used in an AxisParameter validator. And that AxisParameter validator is called
        // when a module group is first added using this command. So we need an already existent power calulation service to do so.
        public AddAxisCommand(ObjectDomainService objectService,
                      IMechanicTransformationService mechanicTransformationService,
                      IRepositoryManager repositoryManager,
                      IPowerCircuitCalculationService powerCircuitCalculationService,
                      Action executedCallback)
        {
            this.repositoryManager = repositoryManager;
            this.objectService = objectService;
            this.mechanicTransformationService = mechanicTransformationService;
            this.powerCircuitCalculationService = powerCircuitCalculationService;
            // The callback may be null; Execute checks for that before invoking it.
            this.executedCallback = executedCallback;
        }

        /// <summary>
        /// Add an axis to the given parent node, with a single-axis mechanic child and an additional transmissions
        /// child holding one transmission.
        /// </summary>
        /// <param name="parentObjectIdentifier">The identifier of the parent object</param>
        /// <returns>The GUID of the newly created object</returns>
        public Guid Execute(System.Guid parentObjectIdentifier)
        {
            // The axis is created first because its returned identifier is the parent of
            // every later node and is the value this method returns.
            var motorDriveGroup = this.objectService.AddObject(parentObjectIdentifier, AddObjectTypes.Axis);
            this.objectService.AddObject(motorDriveGroup, AddObjectTypes.UniversalCaseSingleAxisMechanic);
            var additionalTransmissions = this.objectService.AddObject(motorDriveGroup, AddObjectTypes.AdditionalTransmissions);
            this.objectService.AddObject(additionalTransmissions, AddObjectTypes.NoAdditionalGear);

            // It might be neccessary to do a different transformation here. As the drive group axis parameters are the default ones, there should be no issue ...
            new DoMechanicalTransformationCommand(this.objectService, this.mechanicTransformationService, this.repositoryManager, this.powerCircuitCalculationService, null).Execute(motorDriveGroup);

            // The transformation runs before the callback so the UI refreshes only once the new
            // axis and its transformed values are in place.
            if (this.executedCallback != null)
            {
                this.executedCallback();
            }

            return motorDriveGroup;
        }

        /// <summary>
        /// Check whether executing this command is possible. This is in particular the case, when the given
        /// parent object is a <see cref="Domain.DomainModel.IModuleGroup">module group object</see> or
        /// a <see cref="Domain.DomainModel.IMachine">machine object</see>.
        /// </summary>
        /// <param name="parentObjectIdentifier">Identifier of the parent object</param>
        /// <returns>True if execution is possible, otherwise false</returns>
        public bool CanExecute(System.Guid parentObjectIdentifier)
        {
            // An unknown identifier yields false here, so the GetObject call below is only reached
            // for an existing object.
            if (!this.objectService.HasObject(parentObjectIdentifier))
            {
                return false;
            }

            var parentObject = this.objectService.GetObject(parentObjectIdentifier);
            var sizing = parentObject.GetSizingData();

            // Only module groups and machines may hold an axis; any other sizing data type,
            // including a null result, yields false.
            return sizing is IModuleGroup || sizing is IMachine;
        }
    }
}
