namespace JaldeMex.SizingTool.Services.ServiceModel.SizingResult
{
    /// <summary>
    ///   AddGearInstance type.
    /// </summary>
    public enum AddGearInstance
    {
        /// <summary>
        ///   The main gear is a shaft.
        /// </summary>
        AddGearInstance_Shaft = 0,

        /// <summary>
        ///   The main gear is a gear.
        /// </summary>
        AddGearInstance_AddGear = 1,

        /// <summary>
        ///   The main gear is a belt pulley.
        /// </summary>
        AddGearInstance_BeltPulley = 2,

        /// <summary>
        ///   The main gear is a coupling.
        /// </summary>
        AddGearInstance_Coupling = 3,

        /// <summary>
        ///   No additional gear: the main gear is a shaft.
        /// </summary>
        NoGear = AddGearInstance_Shaft
    }
}
