/*
 * Execute returns an untyped object for the given identifier, and CanExecute checks that
 * identifier.
 */
using System;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface ICreateAndRemoveCutObjectCommand : ICommandBase
    {
        object Execute(Guid objectIdentifier);

        bool CanExecute(Guid objectIdentifier);

    }
}
