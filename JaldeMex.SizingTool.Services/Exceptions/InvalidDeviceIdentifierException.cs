/*
 * An exception type with the four standard constructors: empty, message, message with an inner
 * exception, and serialization.
 */
using System;
using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Services.Exceptions
{
    [Serializable]
    public class InvalidDeviceIdentifierException : Exception
    {
        #region constructors
        public InvalidDeviceIdentifierException()
        {
        }

        public InvalidDeviceIdentifierException(string message)
            :
            base(message)
        {
        }

        public InvalidDeviceIdentifierException(string message, Exception inner)
            :
            base(message, inner)
        {
        }

        /// <summary>
        /// Rebuilds the exception from SerializationInfo when it is deserialized. The type adds no
        /// fields, so the base constructor restores everything.
        /// </summary>
        public InvalidDeviceIdentifierException(SerializationInfo info, StreamingContext context)
            :
            base(info, context)
        {
        }
        #endregion
    }
}
