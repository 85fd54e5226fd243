/*
 * CanExecute checks only the object. IsValid checks a proposed name and reports messages through
 * an out sequence.
 */
using System;
using System.Collections.Generic;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IRenameObjectCommand : ICommandBase
    {
        bool Execute(Guid objectIdentifier, string newObjectName);

        bool CanExecute(Guid objectIdentifier);

        bool IsValid(Guid objectIdentifier, string newName, out IEnumerable<string> messages);
    }
}
