/*
 * Carries a categorized message with its origin Guid and path, a context Guid, text, identifier
 * and help id.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Messages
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
