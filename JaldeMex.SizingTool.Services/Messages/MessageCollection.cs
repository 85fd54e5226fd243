/*
 * Collects messages in insertion order inside a private list, allowing duplicates and null
 * entries; enumeration walks that list directly.
 */
using System.Collections;
using System.Collections.Generic;

namespace JaldeMex.SizingTool.Services.Messages
{
	public class MessageCollection : IMessageCollection
	{
		private List<IMessage> messages = new List<IMessage>();

		public void Add(IMessage message)
		{
			messages.Add(message);
		}

		public void AddRange(IEnumerable<IMessage> messages)
		{
			// A null sequence makes List.AddRange throw ArgumentNullException.
			this.messages.AddRange(messages);
		}

		public IEnumerator<IMessage> GetEnumerator()
		{
			return messages.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
