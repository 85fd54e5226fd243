/*
 * Result type of the query for permissible DC bus sharing options.
 */
namespace JaldeMex.SizingTool.Services.Enums
{
    public enum DCBusSharingTypes
    {
        None,

        AlwaysOn,

        Possible
    }
}
