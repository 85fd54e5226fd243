/*
 * Severity of a message; the default value 0 is Error.
 */
namespace JaldeMex.SizingTool.Domain.Messages
{
  public enum MessageCategory
  {
    Error,
    Warning,
    Information
  }
}
