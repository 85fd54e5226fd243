using System;
using DA = JaldeMex.SizingTool.Domain.Exceptions;
using SE = JaldeMex.SizingTool.Services.Exceptions;

namespace JaldeMex.SizingTool.Services.Commands
{
    /// <summary>
    /// Class to <see cref="JaldeMex.SizingTool.Services.Commands.IMoveObjectCommand"/>.
    /// </summary>
    internal class MoveObjectCommand : IMoveObjectCommand
    {
        /// <summary>
        /// Forwards to the domain command and translates the invalid-identifier exception.
        /// </summary>
        private readonly Domain.Commands.IMoveObjectCommand domainCommand;

        /// <summary>
        /// Creates a new instance of the <see cref="MoveObjectCommand"/> class.
        /// </summary>
        /// <param name="domainCommand">The domain command</param>
        public MoveObjectCommand(Domain.Commands.IMoveObjectCommand domainCommand)
        {
            this.domainCommand = domainCommand;
        }

        #region IMoveObjectCommand

        /// <summary>
        /// Moves an object from one parent to another.
        /// </summary>
        /// <param name="objectIdentifierOfObjectToBeMoved">The identifier of the object to be moved.</param>
        /// <param name="newParentObjectIdentifier">The identifier of the new parent of the object to be moved.</param>
        /// <returns>A bool value indicating if movement was successfully done.</returns>
        public bool Execute(Guid objectIdentifierOfObjectToBeMoved, Guid newParentObjectIdentifier)
        {
            try
            {
                // Returns the domain result, so false means the move was refused without an
                // exception.
                return domainCommand.Execute(objectIdentifierOfObjectToBeMoved, newParentObjectIdentifier);
            }
            catch (DA.InvalidObjectIdentifierException ioie)
            {
                // Rewrapped as the service type with the domain exception kept as the inner
                // exception.
                throw new SE.InvalidObjectIdentifierException(ioie.Message, ioie);
            }
            catch
            {
                // All other exceptions are rethrown unchanged.
                throw;
            }
        }

        /// <summary>
        /// Indicates if an object could be moved by passing a object identifier to be moved and the new parent identifier.
        /// </summary>
        /// <param name="objectIdentifierOfObjectToBeMoved">The identifier of the object to be moved.</param>
        /// <param name="newParentObjectIdentifier">The identifier of the new parent of the object to be moved.</param>
        /// <returns>A bool value indicating if the object could be moved with the given values.</returns>
        public bool CanExecute(Guid objectIdentifierOfObjectToBeMoved, Guid newParentObjectIdentifier)
        {
            // Whether the new parent is allowed is decided entirely by the domain command, and no
            // exceptions are translated here.
            return domainCommand.CanExecute(objectIdentifierOfObjectToBeMoved, newParentObjectIdentifier);
        }
        #endregion
    }
}
