/*
 * Exposes user settings and application settings, plus a Save method that takes no arguments.
 */
using JaldeMex.SizingTool.Services.Settings;

namespace JaldeMex.SizingTool.Services
{
    public interface ISettingsService
    {
        IUserSettings UserSettings { get; }

        IApplicationSettings ApplicationSettings { get; }

        void Save();
    }
}
