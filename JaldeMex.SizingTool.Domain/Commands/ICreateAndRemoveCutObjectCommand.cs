/*
 * Declares a cut step keyed by object Guid; Execute returns an untyped object, not an identifier.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface ICreateAndRemoveCutObjectCommand
  {
    object Execute(Guid objectIdentifier);

    bool CanExecute(Guid objectIdentifier);
  }
}
