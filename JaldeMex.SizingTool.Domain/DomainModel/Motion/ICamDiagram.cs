/*
 * Marks a diagram as a cam diagram, adding a settable XOffset to the IDiagram members.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
    public interface ICamDiagram : IDiagram, ISizing
    {
        double XOffset { get; set; }
    }
}
