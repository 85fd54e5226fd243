/*
 * Exposes a message collection through a single getter with no setter.
 */
using JaldeMex.SizingTool.Domain.Messages;

namespace JaldeMex.SizingTool.Domain
{
  public interface IMessageStorage
  {
    IMessageCollection Messages { get; }
  }
}
