using System;
using System.Collections.Generic;
using System.Reflection;

namespace JaldeMex.SizingTool.Services.Commands
{
    /// <summary>
    /// Class to <see cref="JaldeMex.SizingTool.Services.Commands.IUpdateObjectPropertyCommand"/>
    /// </summary>
    internal class UpdateObjectPropertyCommand : IUpdateObjectPropertyCommand
    {
        /// <summary>
        /// Saving and the final validation are delegated to this command, so property updates
        /// follow the same rules as a full object save.
        /// </summary>
        private readonly ISaveObjectDataCommand saveObjectDataCommand;
        private readonly IObjectService objectService;

        public UpdateObjectPropertyCommand(ISaveObjectDataCommand saveObjectDataCommand, IObjectService objectService)
        {
            this.saveObjectDataCommand = saveObjectDataCommand;
            this.objectService = objectService;
        }

        #region IUpdateObjectPropertyCommand

        /// <summary>
        /// Change the Property of an object.
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the object to be changed</param>
        /// <param name="propertyValuePairs">Names of the properties to be changed with their new values.</param>
        public bool Execute(Guid objectIdentifier, IEnumerable<KeyValuePair<string, object>> propertyValuePairs)
        {
            ServiceModel.ISizing updatedSizing;
            Dictionary<string, IEnumerable<string>> messages;

            // Because of the short-circuit, the save runs only if validation passed, and it
            // receives the same modified copy that was validated.
            return IsValid(objectIdentifier, propertyValuePairs, out messages, out updatedSizing) && saveObjectDataCommand.Execute(objectIdentifier, updatedSizing);
        }

        /// <summary>
        /// Determines if the <see cref="IUpdateObjectPropertyCommand.Execute"/> method can be called with
        /// the given object identifier and property.
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the object to be changed.</param>
        /// <param name="propertyValuePairs">Names of the properties to be changed with their new values.</param>
        /// <returns>A value indicating if the property of the object with given identifier could be changed.</returns>
        public bool CanExecute(Guid objectIdentifier, IEnumerable<KeyValuePair<string, object>> propertyValuePairs)
        {
            Dictionary<string, IEnumerable<string>> messages;

            // The property setters still run on a freshly fetched copy of the sizing data, so this
            // check changes no stored object as long as GetSizingData returns a separate instance.
            return IsValid(objectIdentifier, propertyValuePairs, out messages);
        }

        /// <summary>
        /// Determines if the <see cref="IUpdateObjectPropertyCommand.Execute"/> method can be called with
        /// the given object identifier and property with validation checks also containing error messages
        /// </summary>
        /// <param name="objectIdentifier">The identifier of the object to be changed.</param>
        /// <param name="propertyValuePairs">Names of the properties to be changed with their new values.</param>
        /// <param name="messages">The dictionary of messages to return any relevant validation messages</param>
        public bool IsValid(Guid objectIdentifier, IEnumerable<KeyValuePair<string, object>> propertyValuePairs, out Dictionary<string, IEnumerable<string>> messages)
        {
            ServiceModel.ISizing updatedSizing;
            return IsValid(objectIdentifier, propertyValuePairs, out messages, out updatedSizing);
        }

        /// <summary>
        /// Validates the change by applying the pairs to the current sizing data and then running
        /// the full save validation on the result.
        /// </summary>
        private bool IsValid(Guid objectIdentifier, IEnumerable<KeyValuePair<string, object>> propertyValuePairs, out Dictionary<string, IEnumerable<string>> messages, out ServiceModel.ISizing updatedSizingData)
        {
            messages = new Dictionary<string, IEnumerable<string>>();
            updatedSizingData = null;

            // An unknown identifier or a null pair list returns false with an empty message
            // dictionary, not an exception.
            if (!objectService.HasObject(objectIdentifier) || propertyValuePairs == null)
            {
                return false;
            }

            updatedSizingData = objectService.GetObject(objectIdentifier).GetSizingData();

            PropertyInfo propertyInfo = null;

            // Pairs are applied in order, so if the same property appears twice, the last value
            // wins. An empty sequence skips straight to validating the unchanged data.
            foreach (var propertyValue in propertyValuePairs)
            {
                propertyInfo = GetPropertyInfo(updatedSizingData, propertyValue.Key);
                if (propertyInfo == null)
                {
                    // An unknown property name rejects the whole update, even if earlier pairs
                    // have already been set on the copy.
                    return false;
                }
                // The value must be assignable to the property type, or SetValue throws
                // ArgumentException instead of returning false.
                propertyInfo.SetValue(updatedSizingData, propertyValue.Value);
            }

            return saveObjectDataCommand.IsValid(objectIdentifier, updatedSizingData, out messages);
        }
        #endregion
        private static PropertyInfo GetPropertyInfo(object obj, string propertyName)
        {
            // The lookup is by exact, case-sensitive name on the runtime type. An ambiguous match,
            // such as a property hidden with new, throws AmbiguousMatchException.
            return obj.GetType().GetProperty(propertyName);
        }
    }
}
