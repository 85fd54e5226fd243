/*
 * Execute and CanExecute each take one object identifier and return bool.
 */
using System;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IRemoveObjectCommand : ICommandBase
    {
        bool Execute(Guid objectIdentifier);

        bool CanExecute(Guid objectIdentifier);
    }
}
