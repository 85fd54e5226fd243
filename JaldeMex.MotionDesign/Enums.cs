namespace JaldeMex.MotionDesign
{
    /// <summary>
    /// Mode of a segment input field; the values equal the engine's pin states
    /// (Evberen.Velnenex.Motion.Common.Constants.InputFieldMode), since they are cast to and from them.
    /// </summary>
    public enum InputFieldMode
    {
        Invisible = 0,
        Constant = 1,
        EnterValue = 2,
        Calculated = 3,
        UserSet = 4,
        Restricted = 5,

        // Names other parts use for the same modes.
        FixedInput = Constant,
        Calculate = Calculated,
        UserDefinedInput = UserSet,
        Active = UserSet,
        Active3Fields = UserSet
    }

    /// <summary>
    /// Cam segment border condition; the values are the ids of the engine's CamBorderConditions.
    /// </summary>
    public enum BorderCondition
    {
        Free = 0,
        Velocity = 1,
        Acceleration = 2,
        Jump = 3,
        Fixed = Free
    }

    /// <summary>
    /// Cam motion law; the values are the engine's CamMotionLaw ids (-1: unknown law).
    /// </summary>
    public enum ProfileType
    {
        C5Undefined = -1,
        ParabolicLinear = 0,
        C5ConstantAcceleration = 1,
        C5SimpleSineWave = 2,
        InclinedSine = 3,
        C5ModifiedSine = 4,
        C5ModifiedTrapezoidal = 5,
        C5CubicPolynomial = 6,
        GeneralPolynomial5 = 7,
        GeneralModifiedTrapezoidal = 8,
        HarmonicCombination = 9,
        SineStraightCombination = 10,
        GeneralModifiedSine = 11,
        FromArray = 12
    }

    /// <summary>
    /// Spline interpolation of a user-defined profile; the values are the engine's ids.
    /// </summary>
    public enum SplineInterpolationMode
    {
        NaturalSpline = 0,
        SlopeSpline = 1,
        PeriodicSpline = 2
    }

    public enum DiagramExportFormat
    {
        Asc,
        Dat
    }
}
