/*
 * For an axis identifier, Execute returns tuples of a drive and a motor-drive, and CanExecute
 * checks the same identifier.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IGetAlternativeMotorDriveCombinationsCommand : ICommandBase
    {
        IEnumerable<Tuple<IDrive, IMotorDrive>> Execute(Guid axisObjectIdentifier);
       
        bool CanExecute(Guid axisObjectIdentifier);
    }
}
