/*
 * Carries no data, so CommandExecuted handlers receive only the sender.
 */
using System;

namespace JaldeMex.SizingTool.Services.Events
{
    public class CommandExecutedEventArgs : EventArgs
    {
    }
}
