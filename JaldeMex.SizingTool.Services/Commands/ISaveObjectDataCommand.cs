/*
 * All three methods take an object identifier and an ISizing payload. IsValid also returns
 * messages, grouped in a dictionary that maps string keys to message sequences.
 */
using System;
using System.Collections.Generic;
using JaldeMex.SizingTool.Services.ServiceModel;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface ISaveObjectDataCommand : ICommandBase
    {
        bool Execute(Guid objectIdentifier, ISizing objectData);

        bool CanExecute(Guid objectIdentifier, ISizing objectData);

        bool IsValid(Guid objectIdentifier, ISizing objectData, out Dictionary<string, IEnumerable<string>> messages);
    }
}
