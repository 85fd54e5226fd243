/*
 * Defines diagrams as containers of segments and the service that imports, exports and calculates
 * them; the position and simple motion diagrams add no members, so they serve only to tell diagram
 * kinds apart by type.
 */
using System;
using System.Collections.Generic;
using JaldeMex.XO.Physics;

namespace JaldeMex.MotionDesign
{
    public interface IDiagram
    {
        ISegment[] Segments { get; }
    }

    public interface ICamDiagram : IDiagram
    {
        Time CycleTime { get; }
    }

    public interface IPositionDiagram : IDiagram
    {
    }

    public interface ISimpleMotionDiagram : IDiagram
    {
    }

    /// <summary>
    /// A different interface from JaldeMex.AxisMechanicTransformation.IMotionProfile, which has
    /// typed sequences; code importing both namespaces must qualify the name. MotionProfile arrays
    /// are settable and null until assigned.
    /// </summary>
    public interface IMotionProfile
    {
        double[] Y { get; }
        double[] V { get; }
        double[] A { get; }
        double[] J { get; }
    }

    public class MotionProfile : IMotionProfile
    {
        public double[] Y { get; set; }
        public double[] V { get; set; }
        public double[] A { get; set; }
        public double[] J { get; set; }
    }

    public interface IMotionDesignService
    {
        KeyValuePair<string, IUserDefinedProfile>[] ExtractProfilesFromContent(string[] content, out string[] messages);
        ISegment[] ExtractSegmentsFromContent(string[] content);
        string DiagramExportContent(IDiagram diagram, DiagramExportFormat diagramExportFormat, string toolName, Version toolVersion);
        IMotionProfile CalculateDiagramProfile(IDiagram diagram);
        ISegment[] CalculateSegmentProfiles(IDiagram diagram);
        ISegment GetInitializedNewSegment(IDiagram diagram);
        Time CalculateTotalTime(ISegment segment);
    }
}
