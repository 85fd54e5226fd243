using System;

namespace JaldeMex.SizingTool.Domain.Commands.CutCopyPaste
{
    /// <summary>
    /// Provides possibility to execute paste of a <see cref="ProjectObject"/> in the tree of a project (at the target position the object is inserted).
    /// </summary>
    internal interface IInsertPasteObjectCommand
    {
        /// <summary>
        /// Executes the paste of the <paramref name="serializedObjectInformation" /> where to previously moved away at the specified position.
        /// </summary>
        /// <param name="targetObjectIdentifier">The place where the object shall be placed to.</param>
        /// <param name="serializedObjectInformation">The previously deleted object.</param>
        /// <returns>Returns the Guid of the object to check whetehr it is successfully pasted.</returns>
        Guid Execute(Guid targetObjectIdentifier, object serializedObjectInformation);

        /// <summary>
        /// Determines whether this instance [can execute] the specified target object identifier.
        /// </summary>
        /// <param name="targetObjectIdentifier">The target object identifier.</param>
        /// <param name="serializedObjectInformation">The serialized object information.</param>
        /// <param name="checkGenerally">Defines a check if n serialized object is not used.</param>
        /// <returns>
        ///   <c>true</c> if this instance [can execute] the specified target object identifier; otherwise, <c>false</c>.
        /// </returns>
        bool CanExecute(Guid targetObjectIdentifier, object serializedObjectInformation, bool checkGenerally = false);
    }
}
