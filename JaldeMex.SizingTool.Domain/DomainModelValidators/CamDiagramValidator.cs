/*
 * Checks a cam diagram as a whole. Every segment must first pass its own checks. Then each pair of
 * neighbouring segments, in list order, must join with no overlap, no gap and, outside load
 * diagrams, no jump in Y.
 */
namespace JaldeMex.SizingTool.Domain.DomainModelValidators
{
    using System.Collections.Generic;
    using System.Linq;
    using JaldeMex.SizingTool.Domain.DomainModel.Motion;

    public class CamDiagramValidator
    {
        private List<ICamSegment> segments;
        private bool isLoadDiagram;

        public CamDiagramValidator( IEnumerable<ICamSegment> segments, bool isLoadDiagram )
        {
            // The segments are copied into a list once so that neighbours can be reached by index.
            this.segments = segments.ToList();
            this.isLoadDiagram = isLoadDiagram;
        }

        public bool IsValid
        {
            get
            {
                foreach ( ICamSegment segment in this.segments )
                {
                    if ( !new CamSegmentValidator( segment ).IsValid )
                    {
                        return false;
                    }
                }

                // Starts at 1 to pair each segment with the one before it. With zero or one
                // segment no pair is checked.
                for ( int i = 1; i < this.segments.Count; i++ )
                {
                    if ( !new CamSegmentNeighborhoodValidator( this.segments[i - 1], this.segments[i], this.isLoadDiagram ).IsValid )
                    {
                        return false;
                    }
                }

                return true;
            }
        }
    }
}
