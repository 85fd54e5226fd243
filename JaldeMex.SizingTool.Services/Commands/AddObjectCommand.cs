using System;
using System.Collections.Generic;

namespace JaldeMex.SizingTool.Services.Commands
{
    /// <summary>
    /// Implementation of the <see cref="IAddObjectCommand"/>
    /// </summary>
    public class AddObjectCommand : IAddObjectCommand
    {
        /// <summary>
        /// Every call is forwarded to this domain command, so this class adds no checks of its own
        /// and behaves exactly as the domain layer does.
        /// </summary>
        private readonly Domain.Commands.IAddObjectCommand domainCommand;

        /// <summary>
        /// Initializes a new instance of the <see cref="AddObjectCommand"/> class.
        /// </summary>
        /// <param name="domainCommand">The domain command</param>
        public AddObjectCommand(Domain.Commands.IAddObjectCommand domainCommand)
        {
            this.domainCommand = domainCommand;
        }

        #region IAddObjectCommand

        /// <summary>
        /// Executes the command
        /// </summary>
        /// <param name="objectIdentifier">Identifier of the parent of the object to add</param>
        /// <returns>Object identifier of the newly created object</returns>
        /// <exception cref="InvalidObjectTypeException">Thrown on call of this method with an unknown
        /// <see cref="objectIdentifier"/></exception>
        public Guid Execute(Guid objectIdentifier)
        {
            // The identifier passed in is the parent's, and the result is the identifier of the
            // newly created child, not the parent.
            return domainCommand.Execute(objectIdentifier);
        }

        /// <summary>
        /// Determines if the <see cref="IAddObjectCommand.Execute(Guid)"/> method can be called with the given object identifier.
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the parent where the new object could be created.</param>
        /// <returns>A value indicating if the new object could be added to an object with the given object identifier.</returns>
        public bool CanExecute(Guid objectIdentifier)
        {
            // Callers should ask this before calling Execute, because this wrapper does no
            // validation of its own.
            return domainCommand.CanExecute(objectIdentifier);
        }
        #endregion

        /// <summary>
        /// Maps each service-layer add type to the domain type of the same name. A service value
        /// with no entry here throws KeyNotFoundException on lookup, so every new add type needs a
        /// matching entry. The dictionary is static and writable, so it is shared across all
        /// instances.
        /// </summary>
        internal static Dictionary<Enums.AddObjectTypes, Domain.Enums.AddObjectTypes> AddObjectTypeMapper =
            new Dictionary<Enums.AddObjectTypes, Domain.Enums.AddObjectTypes>
            {
                { Enums.AddObjectTypes.Axis, Domain.Enums.AddObjectTypes.Axis },
                { Enums.AddObjectTypes.Module, Domain.Enums.AddObjectTypes.Module },
                { Enums.AddObjectTypes.CamLoadDiagram, Domain.Enums.AddObjectTypes.CamLoadDiagram },
                { Enums.AddObjectTypes.CamMotionDiagram, Domain.Enums.AddObjectTypes.CamMotionDiagram },
                { Enums.AddObjectTypes.CamSegment, Domain.Enums.AddObjectTypes.CamSegment },
                { Enums.AddObjectTypes.PositionDiagram, Domain.Enums.AddObjectTypes.PositionDiagram },
                { Enums.AddObjectTypes.PositionSegment, Domain.Enums.AddObjectTypes.PositionSegment},
                { Enums.AddObjectTypes.AxisEnvironment, Domain.Enums.AddObjectTypes.AxisEnvironment },
                { Enums.AddObjectTypes.SizingReserves, Domain.Enums.AddObjectTypes.SizingReserves },
                { Enums.AddObjectTypes.MotionLimits, Domain.Enums.AddObjectTypes.MotionLimits },
                { Enums.AddObjectTypes.PowerCircuit, Domain.Enums.AddObjectTypes.PowerCircuit },
                { Enums.AddObjectTypes.ConnectionModule, Domain.Enums.AddObjectTypes.PowerCircuitConnectionModule },
                { Enums.AddObjectTypes.SimpleMotionDiagram, Domain.Enums.AddObjectTypes.SimpleMotionDiagram },
                { Enums.AddObjectTypes.SimpleMotionSegment, Domain.Enums.AddObjectTypes.SimpleMotionSegment },};
    }
}
