/*
 * Holds one immutable message record: all seven values are set once by the constructor and exposed
 * through properties with private setters.
 */
using System;

namespace JaldeMex.SizingTool.Services.Messages
{
	public class Message : IMessage
	{
		/// <summary>
		/// The argument order differs from the property order, with identifier first; nulls are
		/// stored without checks.
		/// </summary>
		public Message(string identifier, MessageCategory category, Guid origin, string originPath, Guid context, string description, string helpId)
		{
			Identifier = identifier;
			Category = category;
			Origin = origin;
			OriginPath = originPath;
			Context = context;
			Description = description;
			HelpId = helpId;
		}

		public MessageCategory Category { get; private set; }

		public Guid Origin { get; private set; }

		public string OriginPath { get; private set; }

		public Guid Context { get; private set; }

		public string Description { get; private set; }

		public string Identifier { get; private set; }

		public string HelpId { get; private set; }
	}
}
