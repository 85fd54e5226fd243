using System;

namespace JaldeMex.SizingTool.Services.Commands.CutCopyPaste
{
    /// <summary>
    /// Command to drop serialized object data below the given object
    /// </summary>
    internal class InsertDropObjectCommand : IInsertDropObjectCommand
    {
        /// <summary>
        /// Inserting dropped data is done by the domain command.
        /// </summary>
        private readonly Domain.Commands.IInsertDropObjectCommand domainCommand;


        /// <summary>
        /// Ctor
        /// </summary>
        /// <param name="domainCommand">The domain command</param>
        public InsertDropObjectCommand(Domain.Commands.IInsertDropObjectCommand domainCommand)
        {
            this.domainCommand = domainCommand;
        }

        #region IInsertDropObjectCommand

        /// <summary>
        /// Inserts a dropped object and all its children
        /// </summary>
        /// <param name="parentObjectIdentifier">The parent of the cut object.</param>
        /// <param name="serializedObjectInformation">
        /// The structure containing all serialized data of the cut object with all children
        /// </param>
        /// <param name="isMove">
        /// if <code><see langword="true"/></code> means this should perform a Move (cut/paste) instead of a Copy (copy/Paste)
        /// </param>
        /// <returns>The identifier of the dropped object</returns>
        public Guid Execute(Guid parentObjectIdentifier, object serializedObjectInformation, bool isMove)
        {
            // isMove chooses cut-and-paste over copy-and-paste semantics. The data must be the
            // opaque structure produced by the cut command.
            return domainCommand.Execute(parentObjectIdentifier, serializedObjectInformation, isMove);
        }

        /// <summary>
        /// Determines if the <see cref="IInsertDropObjectCommand.Execute"/> method can be called with
        /// the given object identifier.
        /// </summary>
        /// <param name="serializedObjectInformation">
        /// The structure containing all serialized data of the cut object with all children
        /// </param>
        /// <param name="isMove">
        /// if <code><see langword="true"/></code> means this should perform a Move (cut/paste) instead of a Copy (copy/Paste)
        /// </param>
        /// <returns>A value indicating if the drop could be performed.</returns>
        public bool CanExecute(Guid parentobjectIdentifier, object serializedObjectInformation, bool isMove)
        {
            // The same isMove value should be passed here as to Execute, since the domain check
            // may depend on it.
            return domainCommand.CanExecute(parentobjectIdentifier, serializedObjectInformation, isMove);
        }
        #endregion
    }
}
