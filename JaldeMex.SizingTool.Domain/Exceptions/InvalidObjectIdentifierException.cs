/*
 * Exception type for object identifiers, using the same four-constructor pattern. The
 * SerializationInfo constructor restores the base exception fields when the exception is
 * deserialized.
 */
using System;
using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Domain.Exceptions
{
  [Serializable]
  public class InvalidObjectIdentifierException : Exception
  {
    public InvalidObjectIdentifierException()
    {
    }

    public InvalidObjectIdentifierException(string message)
        : base(message)
    {
    }

    public InvalidObjectIdentifierException(string message, Exception inner)
        : base(message, inner)
    {
    }

    public InvalidObjectIdentifierException(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
  }
}
