/*
 * Presents a cam motion diagram in the project tree and serves it through the motion-design
 * ICamDiagram interface. Segments are read live from child nodes: each ProjectSegmentObject child
 * whose sizing data is a motion-design cam segment is collected, and CamSegments narrows that
 * array further. The cycle time comes from this node's own sizing data rather than from the
 * children.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using JaldeMex.MotionDesign;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using System.Runtime.Serialization;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    [DataContract]
    internal class ProjectCamDiagramObject : ProjectDiagramObject, JaldeMex.MotionDesign.ICamDiagram
    {
        #region Constructor

        public ProjectCamDiagramObject(CamDiagram diagram)
            : base(diagram)
        { }

        #endregion

        /// <summary>
        /// The new modifier hides the base diagram's field of the same name, so this node lists
        /// only cam segments as children, with UInt32.MaxValue as their count limit.
        /// </summary>
        private static new AllowedChildNodeTypesCollection allowedChildNodeTypes = new AllowedChildNodeTypesCollection(
            new List<ChildNodeAdminInfo>()
                       {
                           new ChildNodeAdminInfo()
                           {
                               ChildNodeType = typeof (Domain.DomainModel.Motion.ICamSegment), MaxNumberOfChilds = UInt32.MaxValue
                           }
                       }.AsReadOnly()
               );

        internal override AllowedChildNodeTypesCollection AllowedChildNodeTypes
        {
            get { return allowedChildNodeTypes; }
        }

        public override string DefaultName
        {
            get { return Resources.DefaultCamMotionDiagramName; }
        }

        #region ICamDiagram Members

        public IEnumerable<Domain.DomainModel.Motion.ICamSegment> CamSegments
        {
            get
            {
                // Runs lazily, and each enumeration re-reads Segments, keeping only entries that
                // also implement the domain-model ICamSegment.
                foreach (var item in Segments.OfType<Domain.DomainModel.Motion.ICamSegment>())
                {
                    yield return item;
                }
            }
        }

        public override JaldeMex.MotionDesign.ISegment[] Segments
        {
            get
            {
                // Builds a fresh array on each get, in ChildrenObjects order, skipping children
                // whose sizing data is not a cam segment; no such children gives an empty array.
                var camDiagramSegments = ChildrenObjects.OfType<ProjectSegmentObject>();
                var motionDiagramSegments = new List<JaldeMex.MotionDesign.ISegment>();

                foreach (var camDiagramSegment in camDiagramSegments)
                {
                    if (camDiagramSegment.GetSizingData() is JaldeMex.MotionDesign.ICamSegment)
                        motionDiagramSegments.Add(camDiagramSegment.GetSizingData() as JaldeMex.MotionDesign.ICamSegment);
                }

                return motionDiagramSegments.ToArray();
            }
        }

        Time JaldeMex.MotionDesign.ICamDiagram.CycleTime
        {
            get
            {
                return (GetSizingData() as Domain.DomainModel.Motion.IDiagram).CycleTime.Value;
            }
        }

        #endregion
    }
}
