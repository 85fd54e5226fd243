/*
 * Marks a body component as Addition or Subtraction. DataContract and EnumMember let both values
 * be serialized.
 */
using System.Runtime.Serialization;

namespace JaldeMex.SizingTool.Services.ServiceModel.MassInertia
{
    [DataContract]
    public enum BodyOperation
    {
        [EnumMember]
        Addition,
        [EnumMember]
        Subtraction
    }
}
