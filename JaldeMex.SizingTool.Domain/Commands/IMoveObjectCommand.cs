/*
 * Declares moving an object to a new parent Guid, with a matching bool check.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IMoveObjectCommand
  {
    bool Execute(Guid objectIdentifierOfObjectToBeMoved, Guid newParentObjectIdentifier);

    bool CanExecute(Guid objectIdentifierOfObjectToBeMoved, Guid newParentObjectIdentifier);
  }
}
