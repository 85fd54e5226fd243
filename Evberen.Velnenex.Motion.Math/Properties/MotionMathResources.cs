namespace Evberen.Velnenex.Motion.Math.Properties
{
    /// <summary>
    /// Message texts of the motion calculation.
    /// </summary>
    internal static class MotionMathResources
    {
        internal const string ErrorDtoInvalid = "The segment is missing or invalid.";
    }
}
