namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>
    /// Kind of additional transmission between main gear and mechanic. The numeric values match
    /// the domain enum the result is mapped onto (shaft, additional gear, belt pulley, coupling).
    /// </summary>
    public enum AddGearInstance
    {
        NONE = 0,
        GEAR = 1,
        BELT = 2,
        COUPLING = 3
    }
}
