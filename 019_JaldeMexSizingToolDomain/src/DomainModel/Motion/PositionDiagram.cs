namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
    using System.Runtime.Serialization;
    using JaldeMex.SizingTool.Domain.DomainModel.Exceptions;
    using JaldeMex.XO.DataTypes;
    using JaldeMex.XO.Physics;
    using JaldeMex.XO.Physics.WellKnownUnits;

    /// <summary>
    /// Defines the <see cref="PositionDiagram" />
    /// </summary>
    [DataContract]
    internal class PositionDiagram : Diagram, IPositionDiagram
    { }
}
