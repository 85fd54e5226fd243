/*
 * Declares a copy step keyed by object Guid; Execute returns an untyped object.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface ICreateCopyObjectCommand
  {
    object Execute(Guid objectIdentifier);

    bool CanExecute(Guid objectIdentifier);
  }
}
