using System;
using System.Runtime.Serialization;

namespace JaldeMex.NameChecking
{
	/// <summary>
	/// Exception thrown when a name checking service operation is passed
	/// a name that is already associated with an existing object.
	/// </summary>
	[Serializable()]
	public class NameAlreadyInUseException : ApplicationException
	{
		/// <summary>
		/// Create new exception.
		/// </summary>
		public NameAlreadyInUseException()
		{
		}

		/// <summary>
		/// Create new exception.
		/// </summary>
		/// <param name="message">
		/// The exception message.
		/// </param>
		public NameAlreadyInUseException(string message) :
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
		public NameAlreadyInUseException(string message, System.Exception inner) :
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
		protected NameAlreadyInUseException(SerializationInfo info, StreamingContext context) :
			base(info, context)
		{
		}
	}
}
