namespace Evberen.Velnenex.Motion.Common.Dto
{
    /// <summary>
    /// Looks up the message texts addressed by id. The string table is not part of the
    /// repository, so the id itself is returned as text.
    /// </summary>
    internal static class StringDecoder
    {
        internal static string Lookup(int id)
        {
            return id.ToString();
        }
    }
}
