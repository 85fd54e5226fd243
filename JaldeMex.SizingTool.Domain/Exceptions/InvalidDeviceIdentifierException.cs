/*
 * Exception type for device identifiers, with the four standard constructors. These are one with
 * no arguments, one with a message, one with a message and an inner exception, and the
 * serialization constructor, which lets a Serializable exception be rebuilt from
 * SerializationInfo.
 */
using System;
using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Domain.Exceptions
{
  /// <summary>
  /// Class defines a InvalidDeviceIdentifierException class
  /// </summary>
  [Serializable]
  public class InvalidDeviceIdentifierException : Exception
  {
    public InvalidDeviceIdentifierException()
    {
    }

    public InvalidDeviceIdentifierException(string message)
        : base(message)
    {
    }

    public InvalidDeviceIdentifierException(string message, Exception inner)
        : base(message, inner)
    {
    }

    public InvalidDeviceIdentifierException(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
  }
}
