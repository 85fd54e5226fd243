/*
 * Declares renaming an object; CanExecute takes only its Guid, while IsValid checks a proposed
 * name and returns messages through an out parameter.
 */
using System;
using System.Collections.Generic;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IRenameObjectCommand
  {
    bool Execute(Guid objectIdentifier, string newObjectName);

    bool CanExecute(Guid objectIdentifier);

    bool IsValid(Guid objectIdentifier, string newName, out IEnumerable<string> messages);
  }
}
