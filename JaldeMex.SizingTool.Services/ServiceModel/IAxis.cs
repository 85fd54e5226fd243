/*
 * Axis sizing data that points, by Guid, to its active motion diagram and its active load diagram.
 */
using System;

namespace JaldeMex.SizingTool.Services.ServiceModel
{
    public interface IAxis : ISizing
    {
        #region public properties
        Guid ActiveMotionDiagramObjectIdentifier { get; set; }

        Guid ActiveLoadDiagramObjectIdentifier { get; set; }
        #endregion
    }
}
