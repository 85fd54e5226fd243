namespace Evberen.Velnenex.Motion.Common.Dto
{
    /// <summary>
    /// Pin states as plain integers (see Constants.InputFieldMode), for comparing with the int
    /// fields of PinConfiguration.
    /// </summary>
    public static class PinState
    {
        public static class PinStateEnum
        {
            public const int Calculate = 3;
        }
    }

    /// <summary>
    /// Pin state of a field whose value is given (USERSET) and from which the others are derived.
    /// </summary>
    public static class xPinConfigStates
    {
        public const int Passive = 4;
    }

    /// <summary>
    /// Pin states that MotionFacade sets on the start fields when chaining segments.
    /// </summary>
    public enum VelnenexPosSegmentAccPinConfig
    {
        StartPin3VEqualsNull = 1,
        StartPin3VEqualsPinOrNull = 1,
    }

    public enum VelnenexPosSegmentVelPinConfig
    {
        StartPin3VEqualsNull = 1,
        StartPin3VEqualsPin = 1,
    }

    public enum VelnenexDFESegmentOperationModePinConfig
    {
        Preset = 1,
        Start = 2,
    }
}
