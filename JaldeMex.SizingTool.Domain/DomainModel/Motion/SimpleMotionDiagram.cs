namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
    using System.Runtime.Serialization;
    using JaldeMex.XO.DataTypes;
    using JaldeMex.XO.Physics;

    /// <summary>
    /// Defines the <see cref="SimpleMotionDiagram" />
    /// </summary>
    [DataContract]
    internal class SimpleMotionDiagram : Diagram, ISimpleMotionDiagram
    { }
}
