/*
 * The target type comes from the ReplaceObjectTypes value given to GetReplaceObjectCommand.
 * Execute returns a Guid.
 */
using System;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IReplaceObjectCommand : ICommandBase
    {
        Guid Execute(Guid objectIdentifier);

        bool CanExecute(Guid objectIdentifier);
    }
}
