namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>
    /// How the feed constant of a rack and pinion is calculated.
    /// </summary>
    public enum FeedConstantCalculationMethod
    {
        InvalidValue = 0,

        /// <summary>Pitch of the pinion times its number of teeth.</summary>
        PITCH_PINION_TTHROUGH_ZR,

        /// <summary>Pinion diameter times pi.</summary>
        DIAMETER_PINION_DIRECT
    }
}
