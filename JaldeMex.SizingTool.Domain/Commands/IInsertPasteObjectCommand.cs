/*
 * Declares pasting serialized data under a target Guid; only CanExecute takes a checkGenerally
 * flag, which defaults to false.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IInsertPasteObjectCommand
  {
    Guid Execute(Guid targetObjectIdentifier, object serializedObjectInformation);

    bool CanExecute(Guid targetObjectIdentifier, object serializedObjectInformation, bool checkGenerally = false);
  }
}
