using System;
using System.Runtime.Serialization;

namespace JaldeMex.NameChecking
{
	/// <summary>
	/// Exception thrown when a name checking service operation is passed
	/// a name that violates the naming rule employed by the name checking
	/// service.
	/// </summary>
	[Serializable()]
	public class NamingRuleViolationException : ApplicationException
	{
		/// <summary>
		/// Create new exception.
		/// </summary>
		public NamingRuleViolationException()
		{
		}

		/// <summary>
		/// Create new exception.
		/// </summary>
		/// <param name="message">
		/// The exception message.
		/// </param>
		public NamingRuleViolationException(string message) :
			base(message)
		{
		}

		/// <summary>
		/// Create new exception.
		/// </summary>
		/// <param name="message">
		/// The exception message.
		/// </param>
		/// <param name="inner">
		/// The inner exception.
		/// </param>
		public NamingRuleViolationException(string message, System.Exception inner) :
			base(message, inner)
		{
		}

		/// <summary>
		/// Deserialization constructor for remoting support.
		/// </summary>
		/// <param name="info">
		/// The serialization info.
		/// </param>
		/// <param name="context">
		/// The serialization context.
		/// </param>
		protected NamingRuleViolationException(SerializationInfo info, StreamingContext context) :
			base(info, context)
		{
		}
	}
}
