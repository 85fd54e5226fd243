using System;
using JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.Commands.CutCopyPaste
{
    /// <summary>
    /// Command to paste serialized object data below the given object
    /// </summary>
    internal class InsertPasteObjectCommand : IInsertPasteObjectCommand
    {
        /// <summary>
        /// Inserting pasted data is done by the domain command.
        /// </summary>
        private readonly Domain.Commands.IInsertPasteObjectCommand domainCommand;

        /// <summary>
        /// Ctor
        /// </summary>
        /// <param name="domainCommand">The domain command</param>
        public InsertPasteObjectCommand(Domain.Commands.IInsertPasteObjectCommand domainCommand)
        {
            this.domainCommand = domainCommand;
        }

        #region IInsertPasteObjectCommand

        /// <summary>
        /// Inserts an pasted object and all its children
        /// </summary>
        /// <param name="parentObjectIdentifier">The parent of the copied object.</param>
        /// <param name="serializedObjectInformation">
        /// The structure containing all serialized data of the copied object with all children
        /// </param>
        /// <returns>The identifier of the pasted object</returns>
        public Guid Execute(Guid parentObjectIdentifier, object serializedObjectInformation)
        {
            // Returns the identifier of the new top-level pasted object.
            return domainCommand.Execute(parentObjectIdentifier, serializedObjectInformation);
        }

        /// <summary>
        /// Determines if the <see cref="IInsertPasteObjectCommand.Execute"/> method can be called with
        /// the given object identifier.
        /// </summary>
        /// <param name="parentobjectIdentifier">the identifier of the parent data</param>
        /// <param name="serializedObjectInformation">
        /// The structure containing all serialized data of the copied object with all children
        /// </param>
        /// <param name="checkGenerally">flag indicating only check generally on format of package</param>
        /// <returns>A value indicating if the copied data could be pasted.</returns>
        public bool CanExecute(Guid parentobjectIdentifier, object serializedObjectInformation, bool checkGenerally = false)
        {
            // When checkGenerally is true, only the general format of the package is checked
            // rather than its fit under this parent.
            return domainCommand.CanExecute(parentobjectIdentifier, serializedObjectInformation, checkGenerally);
        }
        #endregion
    }
}
