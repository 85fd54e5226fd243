using System;

namespace Evberen.Velnenex.Motion.Common.Exceptions.PosSegmentExceptions
{
    /// <summary>
    /// The maximum velocity of a position segment cannot be reached within its limits.
    /// </summary>
    public class PosSegmentMaximumVelocityTooHighException : Exception
    {
    }

    /// <summary>
    /// The maximum jerk of a position segment is too high for its time and distance.
    /// </summary>
    public class PosSegmentMaximumJerkTooHighException : Exception
    {
    }
}
