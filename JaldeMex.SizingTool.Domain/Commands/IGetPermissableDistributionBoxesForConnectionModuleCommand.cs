/*
 * Declares a lookup of distribution boxes for a connection module Guid, each paired with a ushort
 * in a tuple.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IGetPermissableDistributionBoxesForConnectionModuleCommand
  {
    IEnumerable<Tuple<IDistributionBox, ushort>> Execute(Guid connectionModuleObjectIdentifier);

    bool CanExecute(Guid connectionModuleObjectIdentifier);
  }
}
