using System;
using JaldeMex.SizingTool.Services.Messages;

namespace JaldeMex.SizingTool.Services
{
	/// <summary>
	/// Service-layer view of the domain message store that converts each domain message to a
	/// service message.
	/// </summary>
	public class MessageStorage : IMessageStorage
	{

		private JaldeMex.SizingTool.Domain.IMessageStorage domainMessageStorage;

		public MessageStorage(JaldeMex.SizingTool.Domain.IMessageStorage domainMessageStorage)
		{
			this.domainMessageStorage = domainMessageStorage;
		}
		/// <summary>
		/// Builds a new collection on every read, so later domain messages show up only on the next
		/// access and callers may change the result freely.
		/// </summary>
		public Messages.IMessageCollection Messages
		{
			get
			{
				MessageCollection messageCol = new MessageCollection();
				foreach (Domain.Messages.IMessage item in this.domainMessageStorage.Messages)
				{
					
					// Only Error, Hint and Warning are mapped. A domain message of any other
					// category is left out of the result, not reported.
					if (item.Category.Equals(Domain.Messages.MessageCategory.Error) == true)
					{
						messageCol.Add(new Message(item.Identifier,Services.Messages.MessageCategory.Error, item.Origin, item.OriginPath, item.Context, item.Description, item.HelpId));
					}
					else if (item.Category.Equals(Domain.Messages.MessageCategory.Hint) == true)
					{
						messageCol.Add(new Message(item.Identifier,Services.Messages.MessageCategory.Hint, item.Origin, item.OriginPath, item.Context, item.Description,item.HelpId));
					}
					else if (item.Category.Equals(Domain.Messages.MessageCategory.Warning) == true)
					{
						messageCol.Add(new Message(item.Identifier,Services.Messages.MessageCategory.Warning, item.Origin, item.OriginPath, item.Context, item.Description,item.HelpId));
					}
				}
				return messageCol;
			}
		}

	}
}
