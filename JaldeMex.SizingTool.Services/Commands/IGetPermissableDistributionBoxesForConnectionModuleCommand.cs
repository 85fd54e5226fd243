/*
 * For a connection module identifier, Execute returns each permitted distribution box paired with
 * a ushort value, and CanExecute checks the same identifier.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IGetPermissableDistributionBoxesForConnectionModuleCommand
    {
        IEnumerable<Tuple<IDistributionBox, ushort>> Execute(Guid connectionModuleObjectIdentifier);

        bool CanExecute(Guid connectionModuleObjectIdentifier);
       
    }
}
