namespace MotionSizer.DesktopWrapper.Interface
{
    /// <summary>
    /// Interface to all desktop diagrams. But can be reuse for mobile
    /// </summary>
    public interface IMobileDiagram
    {
        /// <summary>
        /// founction used to add the diagram object on the project page
        /// </summary>
        /// <param name="json"></param>
        /// <returns></returns>
        string Add(string json);
        /// <summary>
        /// function used to add the segment which input json data can be given or empty
        /// </summary>
        /// <param name="json"></param>
        /// <returns></returns>
        string AddSegment(string json);
        /// <summary>
        /// function used to get the object based on the id
        /// </summary>
        /// <param name="json"></param>
        /// <returns></returns>
        string Get(string json);
        /// <summary>
        /// Renames the diagram object identified in the request JSON.
        /// </summary>
        string UpdateName(string json);
        /// <summary>
        /// used in liftDiagram, might use for similer type of diagram where it stores multiple load on the diagram
        /// </summary>
        /// <param name="json"></param>
        /// <returns></returns>
        string UpdateSizing(string json);
        /// <summary>
        /// Renames a segment of the diagram identified in the request JSON.
        /// </summary>
        string UpdateSegmentName(string json);
        /// <summary>
        /// Applies sizing values from the request JSON to a single segment.
        /// </summary>
        string UpdateSegmentSizing(string json);
    }
}
