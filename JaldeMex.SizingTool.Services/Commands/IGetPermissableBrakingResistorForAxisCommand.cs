/*
 * Returns braking resistors for an axis identifier. Unlike the command interfaces that extend
 * ICommandBase, this one does not.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IGetPermissableBrakingResistorForAxisCommand
    {
        IEnumerable<IBrakingResistor> Execute(Guid axisObjectIdentifier);

        bool CanExecute(Guid axisObjectIdentifier);
    }
}
