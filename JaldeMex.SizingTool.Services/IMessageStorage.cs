/*
 * Exposes a single message collection through a read-only property.
 */
using JaldeMex.SizingTool.Services.Messages;

namespace JaldeMex.SizingTool.Services
{
    public interface IMessageStorage
    {
        IMessageCollection Messages { get; }
    }
}
