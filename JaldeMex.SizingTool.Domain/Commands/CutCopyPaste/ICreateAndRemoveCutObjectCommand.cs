using System;

namespace JaldeMex.SizingTool.Domain.Commands.CutCopyPaste
{
    /// <summary>
    /// Provides possibility to create cut object from <see cref="ProjectObject"/> tree in a <see cref="JaldeMex.SizingTool.Domain.Project.ProjectDomainService">project</see> model.
    /// </summary>
    internal interface ICreateAndRemoveCutObjectCommand
    {
        /// <summary>
        /// Executes the Cut operation to the designated <see cref="ProjectObject"/> with the provided <paramref name="objectIdentifier" />.
        /// </summary>
        /// <param name="objectIdentifier">The object Identifier where the object on which the operation shall be executed to.</param>
        /// <returns>Return the object containing meta data for cut operation.</returns>
        object Execute(Guid objectIdentifier);

        /// <summary>
        /// Gets a value indicating whether this command is executable.
        /// </summary>
        /// <returns>Returns whether this object is executable with the provided <paramref name="objectIdentifier" />.</returns>
        /// <param name="objectIdentifier">Identifier of the object.</param>
        bool CanExecute(Guid objectIdentifier);
    }
}
