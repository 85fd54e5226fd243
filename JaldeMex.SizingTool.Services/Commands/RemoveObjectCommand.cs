using System;
using DA = JaldeMex.SizingTool.Domain.Exceptions;
using SE = JaldeMex.SizingTool.Services.Exceptions;

namespace JaldeMex.SizingTool.Services.Commands
{
    /// <summary>
    /// Implementation of the <see cref="IRemoveObjectCommand"/>
    /// </summary>
    internal class RemoveObjectCommand : IRemoveObjectCommand
    {
        /// <summary>
        /// Forwards removal and translates the invalid-identifier exception.
        /// </summary>
        private readonly Domain.Commands.IRemoveObjectCommand domainCommand;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoveObjectCommand"/> class.
        /// </summary>
        /// <param name="domainCommand">The domain command</param>
        public RemoveObjectCommand(Domain.Commands.IRemoveObjectCommand domainCommand)
        {
            this.domainCommand = domainCommand;
        }

        #region IRemoveObjectCommand

        /// <summary>
        /// Executes the command
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the object to remove</param>
        /// <returns>A bool indicating whether the remove was successful or not.</returns>
        public bool Execute(Guid objectIdentifier)
        {
            try
            {
                // False means the domain command refused the removal without throwing.
                return domainCommand.Execute(objectIdentifier);
            }
            catch (DA.InvalidObjectIdentifierException ioie)
            {
                // Rewrapped as the service type so callers need not reference domain exceptions.
                throw new SE.InvalidObjectIdentifierException(ioie.Message, ioie);
            }
            catch
            {
                // All other exceptions propagate unchanged.
                throw;
            }
        }

        /// <summary>
        /// Determines if the <see cref="IRemoveObjectCommand.Execute(Guid)"/> method can be called with
        /// the given object identifier.
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the object to remove.</param>
        /// <returns>A value indicating if the object could be removed.</returns>
        public bool CanExecute(Guid objectIdentifier)
        {
            // No exception translation happens here.
            return domainCommand.CanExecute(objectIdentifier);
        }
        #endregion
    }
}
