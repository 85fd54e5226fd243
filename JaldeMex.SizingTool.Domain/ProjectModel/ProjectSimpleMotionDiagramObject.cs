/*
 * Project tree node for a simple motion diagram that also serves as the MotionDesign
 * ISimpleMotionDiagram, admitting any number of simple motion segment children. Segments builds
 * its result from the child ProjectSegmentObject nodes: it asks each one for its sizing data and
 * keeps those that are simple motion segments. SimpleMotionSegments then filters that result again
 * by the domain interface.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using JaldeMex.MotionDesign;
using JaldeMex.SizingTool.Domain.DomainModel.Motion;
using ISimpleMotionSegment = JaldeMex.SizingTool.Domain.DomainModel.Motion.ISimpleMotionSegment;
using ISimpleMotionDiagram = JaldeMex.MotionDesign.ISimpleMotionDiagram;
using ISegment = JaldeMex.MotionDesign.ISegment;

#pragma warning disable RECS0029

namespace JaldeMex.SizingTool.Domain.ProjectModel
{
    [DataContract]
    internal class ProjectSimpleMotionDiagramObject : ProjectDiagramObject, ISimpleMotionDiagram
    {
        private static AllowedChildNodeTypesCollection allowedChildNodeTypes
            = new AllowedChildNodeTypesCollection(new List<ChildNodeAdminInfo>
            {
                new ChildNodeAdminInfo
                {
                    ChildNodeType = typeof(ISimpleMotionSegment),
                    MaxNumberOfChilds = uint.MaxValue
                }
            }.AsReadOnly());

        public ProjectSimpleMotionDiagramObject(SimpleMotionDiagram diagram)
            : base(diagram)
        {
        }

        internal override AllowedChildNodeTypesCollection AllowedChildNodeTypes
        {
            get
            {
                return allowedChildNodeTypes;
            }
        }

        public override string DefaultName
        {
            get { return Resources.DefaultSimpleMotionDiagramName; }
        }

        public IEnumerable<ISimpleMotionSegment> SimpleMotionSegments
        {
            get
            {
                // Lazy: each enumeration calls Segments again, which rebuilds the array from the
                // current children.
                foreach (ISimpleMotionSegment simpleMotionSegment in Segments.OfType<ISimpleMotionSegment>())
                {
                    yield return simpleMotionSegment;
                }
            }
        }

        public override ISegment[] Segments
        {
            get
            {
                IEnumerable<ProjectSegmentObject> segmentObjects = ChildrenObjects.OfType<ProjectSegmentObject>();

                List<ISegment> list = new List<ISegment>();
                foreach (var segmentObject in segmentObjects)
                {
                    // Children whose sizing data is not an ISegment drop out here, because the
                    // as-cast yields null and null fails the is-check below.
                    ISegment domainSegment = segmentObject.GetSizingData() as ISegment;
                    // The aliases at the top make the bare ISimpleMotionSegment the domain
                    // interface and ISegment the MotionDesign one. This check therefore tests
                    // against the domain type, and the next line casts to the MotionDesign type by
                    // its full name.
                    if (domainSegment is ISimpleMotionSegment)
                    {
                        list.Add(domainSegment as JaldeMex.MotionDesign.ISimpleMotionSegment);
                    }
                }

                // A new array is built on every call, keeping the order of the children.
                return list.ToArray();
            }
        }
    }
}
