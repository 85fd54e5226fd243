namespace Evberen.Velnenex.Motion.Common.Constants
{
    /// <summary>
    /// Represents the state of a segment
    /// </summary>
    public enum SegmentState
    {
        // Segment State is OK.
        OK = 0,
        /// <summary>
        /// GENERAL_ERROR and MAX_VELOCITY_TOO_HIGH are bit values, but JERK_TOO_HIGH equals their
        /// combination.
        /// </summary>
        GENERAL_ERROR = 1,
        MAX_VELOCITY_TOO_HIGH = 1 << 1,  // 2
        JERK_TOO_HIGH = 3,
    }
}
