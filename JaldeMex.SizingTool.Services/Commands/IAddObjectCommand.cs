/*
 * Execute takes a parent identifier and returns a Guid, and CanExecute checks the same parent.
 */
using System;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IAddObjectCommand : ICommandBase
    {
        Guid Execute(Guid parentObjectIdentifier);

        bool CanExecute(Guid parentobjectIdentifier);
    }
}
