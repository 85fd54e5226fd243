/*
 * Declares importing text lines as a diagram under a parent Guid, with an optional name, and
 * returns a Guid.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IImportDiagramCommand
  {
    bool CanExecute(Guid parentObjectIdentifier);

    Guid Execute(Guid parentObjectIdentifier, string[] content, string diagramName = null);
  }
}
