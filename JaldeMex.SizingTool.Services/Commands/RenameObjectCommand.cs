using System;
using System.Collections.Generic;
using DA = JaldeMex.SizingTool.Domain.Exceptions;
using SE = JaldeMex.SizingTool.Services.Exceptions;

namespace JaldeMex.SizingTool.Services.Commands
{
    /// <summary>
    /// Class to <see cref="JaldeMex.SizingTool.Services.Commands.IRenameObjectCommand"/>
    /// </summary>
    public class RenameObjectCommand : IRenameObjectCommand
    {
        /// <summary>
        /// Forwards renames; the name rules are enforced in the domain command.
        /// </summary>
        private readonly Domain.Commands.IRenameObjectCommand domainCommand;

        /// <summary>
        /// Initializes a new instance of the <see cref="RenameObjectCommand"/> class.
        /// </summary>
        /// <param name="domainCommand">The domain command</param>
        public RenameObjectCommand(Domain.Commands.IRenameObjectCommand domainCommand)
        {
            this.domainCommand = domainCommand;
        }

        #region IRenameObjectCommand

        /// <summary>
        /// Rename an Object
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the object to rename</param>
        /// <param name="newObjectName">The new object name</param>
        public bool Execute(Guid objectIdentifier, string newObjectName)
        {
            try
            {
                // An invalid name is reported through the returned flag. Only an unknown
                // identifier raises an exception.
                return domainCommand.Execute(objectIdentifier, newObjectName);
            }
            catch (DA.InvalidObjectIdentifierException ioie)
            {
                // Only this exception type is translated, and every other exception propagates on
                // its own.
                throw new SE.InvalidObjectIdentifierException(ioie.Message, ioie);
            }
        }

        /// <summary>
        /// Determines if the <see cref="IRenameObjectCommand.Execute(Guid, string)"/> method can be called with the given object identifier.
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the object to rename</param>
        /// <returns>Is object can be renamed</returns>
        public bool CanExecute(Guid objectIdentifier)
        {
            // This overload checks only the object, not a proposed name; use IsValid to check a
            // name.
            return domainCommand.CanExecute(objectIdentifier);
        }

        /// <summary>
        /// Determines if the <see cref="IRenameObjectCommand.Execute(Guid, string)"/> method can be called with the given object identifier.
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the object to rename</param>
        /// <param name="newName">The new object name</param>
        /// <param name="messages">The messages to explain why we can or cannot execute the object rename</param>
        /// <returns>Is object can be renamed</returns>
        public bool IsValid(Guid objectIdentifier, string newName, out IEnumerable<string> messages)
        {
            // The messages come straight from the domain command and explain why the name was
            // accepted or refused.
            return domainCommand.IsValid(objectIdentifier, newName, out messages);
        }
        #endregion
    }
}
