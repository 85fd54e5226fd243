/*
 * Both methods take a parent identifier, an untyped serialized object and an isMove flag. Execute
 * returns a Guid.
 */
using System;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IInsertDropObjectCommand : ICommandBase
    {
        Guid Execute(Guid parentObjectIdentifier, object serializedObjectInformation, bool isMove);
        
        bool CanExecute(Guid parentobjectIdentifier, object serializedObjectInformation, bool isMove);
    }
}
