/*
 * Enumerates messages as IMessage but accepts only concrete Message objects, one at a time or in
 * bulk.
 */
using System.Collections.Generic;

namespace JaldeMex.SizingTool.Domain.Messages
{
  public interface IMessageCollection : IEnumerable<IMessage>
  {
    void Add(Message message);

    void AddRange(IEnumerable<Message> messages);
  }
}
