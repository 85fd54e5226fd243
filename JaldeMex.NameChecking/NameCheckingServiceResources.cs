/*
 * Holds the fixed English texts reported by the name rules, one constant each; being const, every
 * text is compiled into the code that uses it.
 */
namespace JaldeMex.NameChecking
{
    /// <summary>
    /// Messages of the name checking rules.
    /// </summary>
    internal static class NameCheckingServiceResources
    {
        internal const string NullOrWhiteSpace = "The name must not be empty or consist of white space only.";
        internal const string StartsOrEndsWithSpace = "The name must not start or end with a space.";
        internal const string ExceedsLength = "The name must not be longer than 255 characters.";
        internal const string ControlCharacter = "The name must not contain control characters.";
        internal const string ProgramKeyword = "The name must not be a reserved keyword.";
        internal const string NameIsAlreadyInUseMessage = "The name is already in use.";
    }
}
