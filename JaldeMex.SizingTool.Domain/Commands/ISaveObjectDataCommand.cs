/*
 * Declares writing ISizing data to an object; the data argument of CanExecute defaults to null, so
 * the check can run with the Guid alone.
 */
using System;
using JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface ISaveObjectDataCommand
  {
    bool Execute(Guid objectIdentifier, ISizing objectData);

    bool CanExecute(Guid objectIdentifier, ISizing objectData = null);
  }
}
