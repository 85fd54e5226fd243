/*
 * Checks a proposed name against a set of naming rules and builds an unused variant when a name is
 * taken. IsValid runs each check in turn, adding one resource message per rule broken, and passes
 * only when the list stays empty. GetUniqueName keeps bumping a number in the name until the
 * result is not in the list it is given. The constructor leaves the keyword, operator and
 * data-type lists empty, so the reserved-word check only matches once entries are added to them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace JaldeMex.NameChecking
{
    public class NameCheckingService : INameCheckingService
    {
        /// <summary>
        /// A name of 256 characters or more gets the length message.
        /// </summary>
        private const byte MaxIdentifierLength = 255;
        private List<string> keywords;
        private List<string> operators;
        private List<string> dataTypes;

        public NameCheckingService()
        {
            keywords = new List<string>();
            operators = new List<string>();
            dataTypes = new List<string>();
        }

        /// <summary>
        /// Checks the name checking rules for a given string.
        /// </summary>
        /// <param name="objectName">The suggested name.</param>
        /// <param name="messages">Any messages describing why the suggested name was not used.</param>
        /// <param name="namesAlreadyInUse">A list of names that are already being used.</param>
        /// <returns>True - if the name is valid. False - if not valid.</returns>
        public bool IsValid(string objectName, out IEnumerable<string> messages, IEnumerable<string> namesAlreadyInUse = null)
        {
            messages = new List<string>();

            // Null fails with an empty message list, so callers get no reason text.
            if (objectName == null)
            {
                return false;
            }

            // Checks are not exclusive: "  " gets both the blank message and the leading/trailing
            // space message, while "" gets only the blank one.
            if (string.IsNullOrWhiteSpace(objectName))
            {
                ((List<string>)messages).Add(NameCheckingServiceResources.NullOrWhiteSpace);
            }

            // Only the plain space character counts here; a leading tab is caught by the
            // control-character check instead.
            if (objectName.StartsWith(" ") || objectName.EndsWith(" "))
            {
                ((List<string>)messages).Add(NameCheckingServiceResources.StartsOrEndsWithSpace);
            }

            if (objectName.Length > MaxIdentifierLength)
            {
                ((List<string>)messages).Add(NameCheckingServiceResources.ExceedsLength);
            }

            if (ContainsControlCharacter(objectName))
            {
                ((List<string>)messages).Add(NameCheckingServiceResources.ControlCharacter);
            }

            if (IsKeyword(objectName))
            {
                ((List<string>)messages).Add(NameCheckingServiceResources.ProgramKeyword);
            }

            // Uses default string equality, so "Motor" and "motor" are different names.
            if (namesAlreadyInUse != null && namesAlreadyInUse.Contains(objectName))
            {
                ((List<string>)messages).Add(NameCheckingServiceResources.NameIsAlreadyInUseMessage);
                return false;
            }

            // True exactly when no rule above added a message.
            return messages.Any() ? false : true;
        }

        /// <summary>
        /// Returns a unique name based on a suggested name already in use.
        /// </summary>
        /// <param name="suggestedName">The suggested name.</param>
        /// <param name="namesInUse">The names in use.</param>
        public string GetUniqueName(string suggestedName, IEnumerable<string> namesInUse)
        {
            string result = suggestedName;
            // With no list, the suggested name comes back unchanged and unvalidated.
            if (namesInUse == null)
            {
                return suggestedName;
            }
            var namesInUseList = namesInUse.ToList();

            if (namesInUseList.Contains(suggestedName))
            {
                bool unique = false;
                while (!unique)
                {
                    // Reset on every pass but only read in the else branch, so new names get "_1".
                    int suffix = 1;
                    String newObjectName;
                    // Regex.Match finds the leftmost run of digits, so "a1b2" becomes "a2b2", and
                    // "X007" becomes "X8" because the leading zeros are lost. A run too large for
                    // an int makes Convert.ToInt32 throw.
                    Match match = Regex.Match(suggestedName, @"(\d+)(?!\d)");
                    if (match.Success)
                    {
                        suffix = Convert.ToInt32(match.Value);

                        suffix++;

                        newObjectName = suggestedName.Substring(0, match.Index) + suffix.ToString() + suggestedName.Substring(match.Index + match.Length);
                    }
                    else
                    {
                        // "Pump" becomes "Pump_1", and the next pass then matches that 1.
                        newObjectName = suggestedName + "_" + suffix;
                    }

                    if (!namesInUseList.Contains(newObjectName))
                    {
                        unique = true;
                        result = newObjectName;
                    }
                    // The next pass starts from the rejected candidate: with "Pump" and "Pump_1"
                    // in use, "Pump" gives "Pump_1", then "Pump_2".
                    suggestedName = newObjectName;
                }
            }

            return result;
        }

        private bool ContainsControlCharacter(string iecIdentifier)
        {
            // 'Special characters control characters CR, LF,... you may not use them.'
            foreach (var c in iecIdentifier)
            {
                // Covers CR, LF, tab and the other Unicode control characters.
                if (char.IsControl(c))
                {
                    return true;
                }
            }

            return false;
        }

        private bool IsKeyword(string variable)
        {
            // True when the exact, case-sensitive string is in any of the three lists.
            if (keywords == null || !keywords.Contains(variable))
            {
                if (!operators.Contains(variable))
                {
                    return dataTypes.Contains(variable);
                }

                return true;
            }

            return true;
        }
    }
}
