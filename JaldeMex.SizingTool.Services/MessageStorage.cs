/*
 * Exposes the domain message store to the service layer as a freshly built collection. Domain
 * messages are mapped category by category; the other message fields are carried across unchanged.
 */
using System;
using JaldeMex.SizingTool.Services.Messages;

namespace JaldeMex.SizingTool.Services
{
	public class MessageStorage : IMessageStorage
	{

		private JaldeMex.SizingTool.Domain.IMessageStorage domainMessageStorage;

		public MessageStorage(JaldeMex.SizingTool.Domain.IMessageStorage domainMessageStorage)
		{
			this.domainMessageStorage = domainMessageStorage;
		}
		/// <summary>
		/// Every read of this property walks the domain store again and returns a new collection.
		/// Adding to or removing from the result therefore never changes the domain store.
		/// </summary>
		public Messages.IMessageCollection Messages
		{
			get
			{
				MessageCollection messageCol = new MessageCollection();
				// A domain message whose category is none of the three tested below is left out of
				// the result without notice.
				foreach (Domain.Messages.IMessage item in this.domainMessageStorage.Messages)
				{
					
					// Error, Information and Warning are mapped; a domain Warning is a service Advisory.
					if (item.Category.Equals(Domain.Messages.MessageCategory.Error) == true)
					{
						messageCol.Add(new Message(item.Identifier,Services.Messages.MessageCategory.Error, item.Origin, item.OriginPath, item.Context, item.Description, item.HelpId));
					}
					else if (item.Category.Equals(Domain.Messages.MessageCategory.Information) == true)
					{
						messageCol.Add(new Message(item.Identifier,Services.Messages.MessageCategory.Information, item.Origin, item.OriginPath, item.Context, item.Description,item.HelpId));
					}
					else if (item.Category.Equals(Domain.Messages.MessageCategory.Warning) == true)
					{
						messageCol.Add(new Message(item.Identifier,Services.Messages.MessageCategory.Advisory, item.Origin, item.OriginPath, item.Context, item.Description,item.HelpId));
					}
				}
				return messageCol;
			}
		}

	}
}
