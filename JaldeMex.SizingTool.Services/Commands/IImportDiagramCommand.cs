/*
 * Execute takes a parent identifier, a string array of content and an optional name that defaults
 * to null, and returns a Guid.
 */
using System;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IImportDiagramCommand : ICommandBase
    {
        bool CanExecute(Guid parentObjectIdentifier);

        Guid Execute(Guid diagramParentIdentifier, string[] content, string diagramName = null);
    }
}
