/*
 * Cancel event data that adds question text to the inherited Cancel flag.
 */
using System.ComponentModel;

namespace JaldeMex.SizingTool.Domain.Events
{
  public class UserDecisionCancelEventArgs : CancelEventArgs
  {
    public string UserQuestion { get; set; }
  }
}
