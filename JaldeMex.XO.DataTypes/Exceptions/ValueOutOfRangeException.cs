/*
 * Raised by RangedValue<T> when a new value, or a change to its bounds or inclusion flags, would
 * leave the value outside its range.
 */
using System;


namespace JaldeMex.XO.DataTypes.Exceptions
{
    public class ValueOutOfRangeException : Exception
    {
        public ValueOutOfRangeException()
            : base()
        {
        }
        public ValueOutOfRangeException(string message)
            : base(message)
        {
        }
        public ValueOutOfRangeException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
