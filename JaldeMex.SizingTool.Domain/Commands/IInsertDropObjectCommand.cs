/*
 * Declares inserting dropped serialized data under a target Guid; CanExecute and Execute both
 * receive the same isMove flag.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IInsertDropObjectCommand
  {
    Guid Execute(Guid targetObjectIdentifier, object serializedObjectInformation, bool isMove);

    bool CanExecute(Guid targetObjectIdentifier, object serializedObjectInformation, bool isMove);
  }
}
