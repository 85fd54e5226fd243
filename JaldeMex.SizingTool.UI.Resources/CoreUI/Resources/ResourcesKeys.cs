namespace CoreUI.Resources
{
    /// <summary>
    /// container for global resources keys
    /// </summary>
    public static class ResourcesKeys
    {
        /// <summary>
        /// resource key
        /// </summary>
        public static readonly string VelnenexGuiResKey = "http://JaldeMex/CoreUI/VelnenexGui";

        /// <summary>
        /// resource key
        /// </summary>
        public static readonly string Ecam5GuiResKey = "http://JaldeMex/CoreUI/Ecam5Gui";

        /// <summary>
        /// resource key
        /// </summary>
        public static readonly string Ecam5CommonResKey = "http://JaldeMex/CoreUI/Ecam5Common";

        /// <summary>
        /// resource key
        /// </summary>
        public static readonly string MassInertiaResKey = "http://JaldeMex/CoreUI/MassInertia";
    }
}
