/*
 * Carries no data beyond EventArgs, so only the fact that the event happened is passed on.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Events
{
  public class CommandExecutedEventArgs : EventArgs
  {
         public CommandExecutedEventArgs():
           base() 
      {
      }
  }
}
