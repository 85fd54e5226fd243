/*
 * Exception types for Range<T> bound setters that reject a new minimum or maximum. Both derive
 * from the abstract RangeConditionException, so one catch handles either. Equal bounds are
 * rejected only when the minimum is excluded.
 */
using System;


namespace JaldeMex.XO.DataTypes.Exceptions
{
    /// <summary>
    /// Abstract, so it can only be caught, never thrown itself.
    /// </summary>
    public abstract class RangeConditionException : Exception
    {
        public RangeConditionException()
            : base()
        {
        }
        public RangeConditionException(string message)
            : base(message)
        {
        }
        public RangeConditionException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }

    /// <summary>
    /// Thrown by the Range&lt;T&gt;.Minimum setter when the new minimum lies above the maximum. It
    /// is not stored in that case.
    /// </summary>
    public class MinimumSmallerThanMaximumValueException : RangeConditionException
    {
        public MinimumSmallerThanMaximumValueException()
            : base()
        {
        }
        public MinimumSmallerThanMaximumValueException(string message)
            : base(message)
        {
        }
        public MinimumSmallerThanMaximumValueException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }

    /// <summary>
    /// Thrown by the Range&lt;T&gt;.Maximum setter, and so by its constructors, when the new
    /// maximum lies below the minimum.
    /// </summary>
    public class MaximumSmallerThanMinimumValueException : RangeConditionException
    {
        public MaximumSmallerThanMinimumValueException()
            : base()
        {
        }
        public MaximumSmallerThanMinimumValueException(string message)
            : base(message)
        {
        }
        public MaximumSmallerThanMinimumValueException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
