using System;

namespace JaldeMex.SizingTool.Services.Commands.CutCopyPaste
{
    /// <summary>
    /// Command for cutting an object and all its children
    /// </summary>
    public class CreateAndRemoveCutObjectCommand : ICreateAndRemoveCutObjectCommand
    {
        /// <summary>
        /// Cutting both serializes the object and removes it from the project; both steps are done
        /// by the domain command.
        /// </summary>
        private readonly Domain.Commands.ICreateAndRemoveCutObjectCommand domainCommand;

        /// <summary>
        /// Creates an instance of CreateAndRemoveCutObjectCommand
        /// </summary>
        /// <param name="domainCommand">The domain command</param>
        public CreateAndRemoveCutObjectCommand(Domain.Commands.ICreateAndRemoveCutObjectCommand domainCommand)
        {
            this.domainCommand = domainCommand;
        }

        #region ICreateAndRemoveCutObjectCommand

        /// <summary>
        /// Cut an object
        /// </summary>
        /// <param name="objectIdentifier">Identifier of the object to be cut</param>
        /// <returns>The structure containing all serialized data of the cut object with all children</returns>
        public object Execute(Guid objectIdentifier)
        {
            // The returned object is opaque and should be handed unchanged to the paste or drop
            // command.
            return domainCommand.Execute(objectIdentifier);
        }

        /// <summary>
        /// Determines if the <see cref="CreateAndRemoveCutObjectCommand.Execute"/> method can be called with
        /// the given object identifier.
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the object to cut.</param>
        /// <returns>A value indicating if the object could be cut.</returns>
        public bool CanExecute(Guid objectIdentifier)
        {
            // Pure delegation to the domain rule for which objects can be cut.
            return domainCommand.CanExecute(objectIdentifier);
        }
        #endregion
    }
}
