/*
 * Adds a question text to CancelEventArgs for use by the UserDecisionYesNoNeeded event.
 */
using System.ComponentModel;

namespace JaldeMex.SizingTool.Services.Events
{
    public class UserDecisionCancelEventArgs : CancelEventArgs
    {
        public string UserQuestion { get; set; }
    }
}
