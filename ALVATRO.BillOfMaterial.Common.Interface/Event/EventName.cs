namespace ALVATRO.BillOfMaterial.Common.Interface.Event
{
    /// <summary>
    /// Event name
    /// </summary>
    public static class EventName
    {
        /// <summary>
        /// The BOM clear
        /// </summary>
        public const string BOMClear = "BOMClear";

        /// <summary>
        /// The BOM update
        /// </summary>
        public const string BOMUpdate = "BOMUpdate";

        /// <summary>
        /// The BOM active
        /// </summary>
        public const string BOMActive = "BOMActive";

        /// <summary>
        /// The BOM save
        /// </summary>
        public const string BOMSave = "BOMSave";

        /// <summary>
        /// The BOM load
        /// </summary>
        public const string BOMLoad = "BOMLoad";

        /// <summary>
        /// The BOM project information
        /// </summary>
        public const string BOMProjectInfo = "BOMProject";
    }
}
