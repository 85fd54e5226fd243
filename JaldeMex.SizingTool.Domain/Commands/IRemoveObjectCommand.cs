/*
 * Declares a bool check and a bool removal action on an object Guid.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IRemoveObjectCommand
  {
    bool Execute(Guid objectIdentifier);

    bool CanExecute(Guid objectIdentifier);
  }
}
