/*
 * Gathers Message instances in insertion order and hands them out only by enumeration as IMessage,
 * so callers can add messages but cannot remove or reorder them through this type.
 */
using System.Collections;
using System.Collections.Generic;

namespace JaldeMex.SizingTool.Domain.Messages
{
    public class MessageCollection : IMessageCollection
    {
        private List<Message> messages = new List<Message>();

        #region IMessageCollection Members

        public void Add(Message message)
        {
            this.messages.Add(message);
        }

        public void AddRange(IEnumerable<Message> messages)
        {
            this.messages.AddRange(messages);
        }

        public IEnumerator<IMessage> GetEnumerator()
        {
            return this.messages.GetEnumerator();
        }

        #endregion

        #region IEnumerable Members

        /// <summary>
        /// The non-generic enumerator forwards to the typed one.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        #endregion
    }
}
