namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
    using System.Runtime.Serialization;
    using JaldeMex.XO.DataTypes;
    using JaldeMex.XO.Physics;

    /// <summary>
    /// Defines the <see cref="PositionDiagram" />
    /// </summary>
    [DataContract]
    internal class PositionDiagram : Diagram, IPositionDiagram
    { }
}
