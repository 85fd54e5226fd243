/*
 * CanExecute adds an optional checkGenerally flag, false by default, that Execute lacks. Execute
 * returns a Guid for the parent and the serialized object.
 */
using System;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IInsertPasteObjectCommand : ICommandBase
    {
        Guid Execute(Guid parentObjectIdentifier, object serializedObjectInformation);

        bool CanExecute(Guid parentobjectIdentifier, object serializedObjectInformation, bool checkGenerally = false);
    }
}
