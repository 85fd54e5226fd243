/*
 * Requires a machine's CompanyName and UserName to be present, adding a message under each missing
 * property's name to those of the base validator.
 */
using System.Collections.Generic;

using ServiceContracts = JaldeMex.SizingTool.Services.ServiceModel;

namespace JaldeMex.SizingTool.Services.Validation
{
    /// <summary>
    /// Validation machine class
    /// </summary>
    internal class MachineValidator : ValidatorBase
    {
        private ServiceContracts.IMachine machineData;

        /// <summary>
        /// Init new instance of machine validator
        /// </summary>
        /// <param name="machineData">machine data</param>
        internal MachineValidator(ServiceContracts.IMachine machineData) : base(machineData)
        {
            this.machineData = machineData;
        }

        /// <summary>
        /// Is validity of machine
        /// </summary>
        /// <returns>messages</returns>
        internal override bool IsValid(out Dictionary<string, IEnumerable<string>> messages)
        {

            // Overwritten by base.IsValid's out assignment; the checks below append to the base's
            // dictionary.
            messages = new Dictionary<string, IEnumerable<string>>();

            // internal validity
            base.IsValid(out messages);

            // Only null counts as missing, so an empty string passes; a null machine fails both
            // checks.
            if (this.machineData == null || this.machineData.CompanyName == null)
                messages.Add("CompanyName", new List<string>() { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''") });

            if (this.machineData == null || this.machineData.UserName == null)
                messages.Add("UserName", new List<string>() { string.Format(Resources.ErrorValidRangeValueHasToBeOtherThan, "''") });

            // Valid only when neither the base nor these checks added a message.
            return messages.Count == 0;
        }
    }
}
