namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>
    /// The mechanic an axis result was calculated for.
    /// </summary>
    public enum LoadingCondition
    {
        UNIVERSALFALL,
        ROTARYTABLE,
        NIPROLL,
        CONVEYORBELT,
        LEADSCREW,
        RACKANDPINION,
        CRANKMECHANIC_LIN,
        CRANKMECHANIC_ROT,

        /// <summary>Crank driven by a rotary motion profile (CrankMechanicRotary).</summary>
        RotaryToLinear = CRANKMECHANIC_ROT,

        /// <summary>Crank driven by a linear motion profile (CrankMechanicLinear).</summary>
        LinearToRotary = CRANKMECHANIC_LIN
    }
}
