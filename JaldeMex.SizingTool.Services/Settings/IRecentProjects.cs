using System.Collections.Generic;

namespace JaldeMex.SizingTool.Services.Settings
{
    /// <summary>
    /// List of recently used project paths.
    /// </summary>
    public interface IRecentProjects : IList<string>
    {
    }
}
