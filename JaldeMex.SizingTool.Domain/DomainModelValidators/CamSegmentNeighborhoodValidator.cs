/*
 * Checks that two neighbouring cam segments join cleanly. The predecessor's X end must equal the
 * successor's X start. Unless the segments belong to a load diagram, the predecessor's Y end must
 * also equal the successor's Y start.
 */
namespace JaldeMex.SizingTool.Domain.DomainModelValidators
{
    using JaldeMex.SizingTool.Domain.DomainModel.Motion;

    public class CamSegmentNeighborhoodValidator
    {
        private ICamSegment predecessor;
        private ICamSegment successor;
        private bool belongsToLoadDiagram;

        public CamSegmentNeighborhoodValidator( ICamSegment predecessor, ICamSegment successor, bool belongsToLoadDiagram = false )
        {
            this.predecessor = predecessor;
            this.successor = successor;
            this.belongsToLoadDiagram = belongsToLoadDiagram;
        }

        public bool IsValid
        {
            get
            {
                return !this.XValuesOverlapping && !this.XValuesGap && !this.YValuesNotContinous;
            }
        }

        public bool XValuesOverlapping
        {
            get
            {
                // Together with XValuesGap this requires the boundary X values to be exactly
                // equal. For example, an end of 2.0 followed by a start of 1.5 is an overlap, and
                // 1.5 followed by 2.0 is a gap.
                return this.predecessor.XEnd.Value > this.successor.XStart.Value;
            }
        }

        public bool XValuesGap
        {
            get
            {
                return this.predecessor.XEnd.Value < this.successor.XStart.Value;
            }
        }

        public bool YValuesNotContinous
        {
            get
            {
                // Load diagrams may step in Y between segments, so continuity is checked only for
                // other diagrams.
                if ( this.belongsToLoadDiagram )
                {
                    return false;
                }

                return !this.predecessor.YEnd.Value.Equals( this.successor.YStart.Value );
            }
        }
    }
}
