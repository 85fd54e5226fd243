/*
 * The categories a message can carry: Error, Advisory or Information.
 */
namespace JaldeMex.SizingTool.Services.Messages
{
    public enum MessageCategory
    {
        Error,
        Advisory,
        Information
    }
}
