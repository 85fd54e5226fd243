/*
 * Checks a single cam segment on its own. X must not run backwards. For segments whose profile
 * comes from an array of Y values, the acceleration signs must fit the direction of motion and the
 * last array value must lie close to the segment's Y end. Segments with other profile types get
 * only the X direction check.
 */
namespace JaldeMex.SizingTool.Domain.DomainModelValidators
{
    using System;
    using System.Linq;
    using JaldeMex.MotionDesign;
    using JaldeMex.SizingTool.Domain.DomainModel.Motion;
    using ICamSegment = JaldeMex.SizingTool.Domain.DomainModel.Motion.ICamSegment;

    public class CamSegmentValidator
    {
        private ICamSegment segment;

        public CamSegmentValidator( ICamSegment segment )
        {
            this.segment = segment;
        }

        public bool IsValid
        {
            get
            {
                return !this.XDirectionInverted && this.DoesOrientationOfMotionFitToCurvitureDefinition && this.CouldYPositionReachedWithCurrentSegmentDefinition;
            }
        }

        public bool XDirectionInverted
        {
            get
            {
                // A segment with equal X start and end is not inverted.
                return this.segment.XStart.Value > this.segment.XEnd.Value;
            }
        }

        public bool CouldYPositionReachedWithCurrentSegmentDefinition
        {
            get
            {
                // Only array-based profiles that carry Y values are checked here; all others pass.
                if ( !this.segment.ProfileType.Equals( ProfileType.FromArray ) || this.segment.YValues == null )
                {
                    return true;
                }

                var lastYValue = this.segment.YValues.Last();

                if ( Math.Abs( this.segment.YEnd.Value - lastYValue ) < 0.00001 )
                {
                    return true; // Good enough (also catches division by 0)
                }

                // Accepts a ratio of Y end to last array value strictly between 0.9 and 1.1. For
                // example, a Y end of 100 with a last value of 95 gives about 1.05 and passes,
                // while a last value of 80 gives 1.25 and fails.
                return Math.Abs( this.segment.YEnd.Value / lastYValue ) < 1.1 && Math.Abs( this.segment.YEnd.Value / lastYValue ) > 0.9;
            }
        }

        public bool DoesOrientationOfMotionFitToCurvitureDefinition
        {
            get
            {
                if ( !this.segment.ProfileType.Equals( ProfileType.FromArray ) )
                {
                    return true;
                }

                // A falling segment must start with negative and end with positive acceleration; a
                // rising segment needs the reverse. The comparisons are strict, so a zero
                // acceleration at either end fails. Equal Y start and end accepts any signs.
                if ( this.segment.YStart.Value > this.segment.YEnd.Value )
                {
                    // Descending
                    return this.segment.AStart.Value < 0 && this.segment.AEnd.Value > 0;
                }

                if ( this.segment.YStart.Value < this.segment.YEnd.Value )
                {
                    // Ascending
                    return this.segment.AStart.Value > 0 && this.segment.AEnd.Value < 0;
                }

                return true;
            }
        }
    }
}
