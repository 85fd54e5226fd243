namespace MotionSizer.DesktopWrapper.Common
{
    /// <summary>
    /// Pages of the host's axis view; Message.GetMobileUrl ends a message's route with the page
    /// number (the value) where the message is fixed.
    /// </summary>
    public enum AxisItems
    {
        AxisLimitsAndReferences,
        Motion,
        Kinematics,
        CurveTrajectory,
        Mechanics,
        Load
    }
}
