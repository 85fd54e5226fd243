/*
 * Declares a lookup that returns a DCBusSharingTypes value for a power circuit Guid, guarded by
 * CanExecute.
 */
using System;
using JaldeMex.SizingTool.Domain.Enums;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IGetPermissableDCBusSharingOptionsForPowerCircuitCommand
  {
    DCBusSharingTypes Execute(Guid powerCircuitObjectIdentifier);

    bool CanExecute(Guid powerCircuitObjectIdentifier);
  }
}
