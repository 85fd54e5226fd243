using System.Collections.Specialized;
using JaldeMex.Configuration;

namespace MotionSizer.DesktopWrapper
{
    /// <summary>
    /// A simple configuration service that gets the application configuration.
    /// </summary>
    internal class ConfigurationService : IConfigurationService
    {
        /// <summary>
        /// Gets the name value collection for the application settings.
        /// </summary>
        public NameValueCollection ApplicationSettings => appSettings;

        /// <summary>
        /// The configuration of the application.
        /// </summary>
        private NameValueCollection appSettings = new NameValueCollection();
    }
}
