namespace JaldeMex.Configuration
{
    using System.Collections.Specialized;

    /// <summary>
    /// Provides access to the configuration of the application.
    /// </summary>
    public interface IConfigurationService
    {
        /// <summary>
        /// Gets the application settings.
        /// </summary>
        NameValueCollection ApplicationSettings { get; }
    }
}
