namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
    /// <summary>
    /// The <see cref="UserDefinedProfiles"/> class.
    /// </summary>
    public class UserDefinedProfiles : SizingBase, IUserDefinedProfiles
    {
    }
}
