/*
 * Each method takes an object identifier and a sequence of string-keyed property values typed as
 * object, so the values are not type-checked at compile time.
 */
using System;
using System.Collections.Generic;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IUpdateObjectPropertyCommand : ICommandBase
    {
        bool Execute(Guid objectIdentifier, IEnumerable<KeyValuePair<string, object>> propertyValuePairs);

        bool CanExecute(Guid objectIdentifier, IEnumerable<KeyValuePair<string, object>> propertyValuePairs);

        /// <summary>
        /// Messages come back grouped by string key in a dictionary of message sequences.
        /// </summary>
        bool IsValid(Guid objectIdentifier, IEnumerable<KeyValuePair<string, object>> propertyValuePairs, out Dictionary<string, IEnumerable<string>> messages);
    }
}
