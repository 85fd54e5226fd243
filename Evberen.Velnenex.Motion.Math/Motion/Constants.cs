namespace Evberen.Velnenex.Motion.Math.Motion
{
    /// <summary>
    /// Line prefixes of the motion profile import formats and the separator put between a profile
    /// name and its column number. The original texts are not known; the names are used.
    /// </summary>
    internal static class Constants
    {
        internal const string AbsetzerTableHeader = "AbsetzerTable";
        internal const string ScaleY = "ScaleY";
        internal const string MultiplyX = "MultiplyX";
        internal static readonly string[] VariableNameIndexer = { "_" };
    }
}
