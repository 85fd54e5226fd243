/*
 * Holds one message: an identifier, a category, the GUID and path of the object it comes from, a
 * context GUID, a description and a help id. A constructor sets every value once, and outside code
 * can only read them afterwards.
 */
using System;

namespace JaldeMex.SizingTool.Domain.Messages
{
    public class Message : IMessage
    {
        #region Constructors

        /// <summary>
        /// Passes the origin GUID as the context too, for messages that have no separate context
        /// object.
        /// </summary>
        public Message(string identifier, MessageCategory category, Guid origin, string originPath, string description,
            string helpId) : this(identifier, category, origin, originPath, origin, description, helpId)
        {
        }

        public Message(string identifier, MessageCategory category, Guid origin, string originPath, Guid context,
            string description, string helpId)
        {
            this.Identifier = identifier;
            this.Category = category;
            this.Origin = origin;
            this.OriginPath = originPath;
            this.Context = context;
            this.Description = description;
            this.HelpId = helpId;
        }

        #endregion

        public MessageCategory Category { get; private set; }

        public Guid Origin { get; private set; }
        public string OriginPath { get; private set; }
        public Guid Context { get; private set; }

        public string Description { get; private set; }

        public string Identifier { get; private set; }

        public string HelpId { get; private set; }
    }
}
