/*
 * Declares a check and an action on an object Guid; Execute returns a Guid.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IReplaceObjectCommand
  {
    Guid Execute(Guid objectIdentifier);

    bool CanExecute(Guid objectIdentifier);
  }
}
