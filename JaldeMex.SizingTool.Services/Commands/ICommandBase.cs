namespace JaldeMex.SizingTool.Services.Commands
{
    /// <summary>
    /// Common base of the service commands.
    /// </summary>
    public interface ICommandBase
    {
    }
}
