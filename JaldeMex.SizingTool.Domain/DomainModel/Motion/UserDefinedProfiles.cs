namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Defines the <see cref="UserDefinedProfiles" />
    /// </summary>
    [DataContract]
    public class UserDefinedProfiles : SizingBase, IUserDefinedProfiles
    { }
}
