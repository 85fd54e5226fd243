namespace JaldeMex.SizingTool.Services.Settings
{
    /// <summary>
    /// Class for storage of application settings
    /// </summary>
    public class ApplicationSettings : IApplicationSettings
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationSettings"/> class.
        /// </summary>
        public ApplicationSettings()
        {
        }
    }
}
