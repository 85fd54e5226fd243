/*
 * A Diagram for positions that adds nothing to its base behaviour.
 */
using JaldeMex.SizingTool.Domain.DomainModel.Motion;

namespace JaldeMex.SizingTool.Services.ServiceModel.Motion
{
	internal class PositionDiagram : Diagram, IPositionDiagram
	{
	}
}
