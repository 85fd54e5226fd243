/*
 * Declares a check on an axis object identifier and an action that returns a Guid.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IAddObjectCommand
  {
    Guid Execute(Guid axisObjectIdentifier);

    bool CanExecute(Guid axisObjectIdentifier);
  }
}
