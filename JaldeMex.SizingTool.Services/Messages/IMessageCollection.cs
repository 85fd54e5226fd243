using System.Collections.Generic;

namespace JaldeMex.SizingTool.Services.Messages
{
    /// <summary>
    /// Messages in insertion order.
    /// </summary>
    public interface IMessageCollection : IEnumerable<IMessage>
    {
        void Add(IMessage message);

        void AddRange(IEnumerable<IMessage> messages);
    }
}
