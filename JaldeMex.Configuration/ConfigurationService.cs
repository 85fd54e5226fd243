namespace JaldeMex.Configuration
{
    using System.Collections.Specialized;
    using System.Configuration;

    /// <summary>
    /// Provides access to the configuration of the application.
    /// </summary>
    public class ConfigurationService : IConfigurationService
    {
        /// <summary>
        /// Gets the application settings.
        /// </summary>
        /// <value>
        /// The application settings.
        /// </value>
        public NameValueCollection ApplicationSettings => ConfigurationManager.AppSettings;
    }
}
