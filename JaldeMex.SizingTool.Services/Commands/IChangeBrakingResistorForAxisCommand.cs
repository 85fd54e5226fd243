/*
 * Pairs an axis identifier with a braking resistor instance reference. CanExecute takes the same
 * two arguments, so a caller can check the exact pair before calling Execute.
 */
using System;
using JaldeMex.RepositoryManager.Interfaces;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IChangeBrakingResistorForAxisCommand : ICommandBase
    {
        bool Execute(Guid axisObjectIdentifier, IInstanceReference brakingResistorIdentifier);
        
        bool CanExecute(Guid axisObjectIdentifier, IInstanceReference brakingResistorIdentifier);
    }
}
