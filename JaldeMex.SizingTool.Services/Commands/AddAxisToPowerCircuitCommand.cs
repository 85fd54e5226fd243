using System;
using DA = JaldeMex.SizingTool.Domain.Exceptions;
using SE = JaldeMex.SizingTool.Services.Exceptions;

namespace JaldeMex.SizingTool.Services.Commands
{
    /// <summary>
    /// Class for adding an axis to a power circuit.
    /// </summary>
    internal class AddAxisToPowerCircuitCommand : IAddAxisToPowerCircuitCommand
    {
        #region Properties

        /// <summary>
        /// The domain command does the real work; this wrapper only translates exceptions into
        /// their service-layer types.
        /// </summary>
        private readonly Domain.Commands.IAddAxisToPowerCircuitCommand domainCommand;
        #endregion
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="domainCommand">A domain command</param>
        public AddAxisToPowerCircuitCommand(Domain.Commands.IAddAxisToPowerCircuitCommand domainCommand)
        {
            this.domainCommand = domainCommand;
        }

        /// <summary>
        /// Executer of this command
        /// </summary>
        /// <param name="axisIdentifier">Identifier of the axis to be added to a power circuit.</param>
        /// <param name="parentObjectIdentifier">Identifier of the parent</param>
        /// <returns>Value if the axis and its modules were added to power circuit.</returns>
        /// <exception cref="SE.InvalidObjectIdentifierException">Thrown on call of this method if there is no object with given
        /// <paramref name="parentObjectIdentifier"/>.</exception>
        public bool Execute(Guid axisIdentifier, Guid parentObjectIdentifier)
        {
            try
            {
                // Returns false when the domain command reports that the axis and its modules were
                // not added.
                return domainCommand.Execute(axisIdentifier, parentObjectIdentifier);
            }
            catch (DA.InvalidObjectIdentifierException ioie)
            {
                // The domain exception is rewrapped as the service type so callers need no
                // reference to domain exceptions. The original is kept as the inner exception, so
                // its stack trace is preserved.
                throw new SE.InvalidObjectIdentifierException(ioie.Message, ioie);
            }
            catch
            {
                // Any other exception is rethrown unchanged, with its original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Indicates if an axis can be added to power circuit with the given axis object identifier and parent identifier.
        /// </summary>
        /// <param name="axisIdentifier">Identifier of the axis to be added to a power circuit.</param>
        /// <param name="parentObjectIdentifier">Identifier of the parent</param>
        /// <returns>A value if an axis can be added to power circuit.</returns>
        public bool CanExecute(Guid axisIdentifier, Guid parentObjectIdentifier)
        {
            // CanExecute is not wrapped in a try block, so domain exceptions thrown here reach the
            // caller untranslated.
            return domainCommand.CanExecute(axisIdentifier, parentObjectIdentifier);
        }
    }
}
