/*
 * Describes one message: its category, origin Guid and origin path, context Guid, description,
 * identifier and help id.
 */
using System;

namespace JaldeMex.SizingTool.Services.Messages
{
    public interface IMessage
    {
        MessageCategory Category { get; }

        Guid Origin { get; }

        string OriginPath { get; }

        Guid Context { get; }

        string Description { get; }

        string Identifier { get; }

        string HelpId { get; }
    }
}
