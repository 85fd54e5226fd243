/*
 * Extends CamDiagram with a settable DynamicLoadDiagramType value.
 */
namespace Evberen.Velnenex.Motion.Common.Dto
{
    using System;

    [Serializable]
    public class DynamicLoadCamDiagram : CamDiagram
    {
        public DynamicLoadDiagramType DiagramType { get; set; }
    }
}
