/*
 * Service-layer axis data holding, besides the inherited description, the identifiers of the
 * motion and load diagram objects currently active for the axis.
 */
using System;
using JaldeMex.SizingTool.Domain.DomainModel;
using DomainModel = JaldeMex.SizingTool.Domain.DomainModel;

namespace JaldeMex.SizingTool.Services.ServiceModel
{
    internal class Axis : SizingBase, IAxis
    {
        /// <summary>
        /// Both identifiers start as Guid.Empty, and the setters accept any value without checking.
        /// </summary>
        private Guid activeMotionDiagramObjectIdentifier = Guid.Empty;
        private Guid activeLoadDiagramObjectIdentifier = Guid.Empty;

        public Guid ActiveMotionDiagramObjectIdentifier
        {
            get { return activeMotionDiagramObjectIdentifier; }
            set { activeMotionDiagramObjectIdentifier = value; }
        }

        public Guid ActiveLoadDiagramObjectIdentifier
        {
            get { return activeLoadDiagramObjectIdentifier; }
            set { activeLoadDiagramObjectIdentifier = value; }
        }
    }
}
