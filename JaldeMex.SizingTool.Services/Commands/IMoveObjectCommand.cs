/*
 * Execute and CanExecute both take the identifier of the object to move and its new parent
 * identifier, and both return bool.
 */
using System;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IMoveObjectCommand : ICommandBase
    {
        bool Execute(Guid objectIdentifierOfObjectToBeMoved, Guid newParentObjectIdentifier);

        bool CanExecute(Guid objectIdentifierOfObjectToBeMoved, Guid newParentObjectIdentifier);
    }
}
