namespace JaldeMex.SizingTool.Services.Settings
{
    /// <summary>
    /// Class for storage of user settings
    /// </summary>
    public class UserSettings : IUserSettings
    {
        /// <summary>
        /// Language to be used (3-letter-ISO-code)
        /// </summary>
        public string Language { get; set; }
        /// <summary>
        /// Unit system to be used (ISO or US)
        /// </summary>
        public string UnitSystem { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="UserSettings"/> class.
        /// </summary>
        public UserSettings()
        {
        }
    }
}
