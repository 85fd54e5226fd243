namespace JaldeMex.SizingTool.Services.Settings
{
    /// <summary>
    /// Application settings, saved together with the user settings.
    /// </summary>
    public interface IApplicationSettings
    {
    }
}
