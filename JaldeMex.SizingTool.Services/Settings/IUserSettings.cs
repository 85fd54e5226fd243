    /*
     * Holds two settable user preference strings: language and unit system.
     */
    namespace JaldeMex.SizingTool.Services.Settings
    {
        public interface IUserSettings
        {
            string Language { get; set; }
            string UnitSystem { get; set; }
        }
    }
