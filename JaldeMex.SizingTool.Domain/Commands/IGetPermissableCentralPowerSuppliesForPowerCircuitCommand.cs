/*
 * Declares a lookup of central power supplies for a power circuit Guid, each paired with a ushort
 * in a tuple.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IGetPermissableCentralPowerSuppliesForPowerCircuitCommand
  {
    IEnumerable<Tuple<ICentralPowerSupply, ushort>> Execute(Guid powerCircuitObjectIdentifier);

    bool CanExecute(Guid powerCircuitObjectIdentifier);
  }
}
