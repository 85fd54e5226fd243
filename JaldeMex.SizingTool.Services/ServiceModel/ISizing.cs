/*
 * Base sizing payload interface, whose only member is a settable Description.
 */
namespace JaldeMex.SizingTool.Services.ServiceModel
{
    public interface ISizing
    {
        #region public properties
        string Description { get; set; }
        #endregion 
    }
}
