/*
 * Lists the object kinds passed to GetAddObjectCommand and GetImportDiagramCommand, covering axes,
 * diagrams, segments, limits, reserves and power circuit parts.
 */
namespace JaldeMex.SizingTool.Services.Enums
{
    public enum AddObjectTypes
    {
        Axis,
        Module,
        CamLoadDiagram,
        CamMotionDiagram,
        CamSegment,
        PositionDiagram,
        PositionSegment,
        AxisEnvironment,
        SizingReserves,
        MotionLimits,
        PowerCircuit,
        ConnectionModule,
        SimpleMotionDiagram,
        SimpleMotionSegment,
    }
}
