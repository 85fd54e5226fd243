/*
 * Contract for checking, validating and calculating cam segments. IMotionFacade2 adds overloads
 * taking any Segment, plus a call that sets parameters from the preceding segment and an int
 * position and reports success.
 */
using Evberen.Velnenex.Motion.Common.Dto;

namespace Evberen.Velnenex.Motion.Common
{
    public interface IMotionFacade
    {
        bool CheckPattern(CamSegment camSegment);
        void SetParameterAndPattern(CamSegment camSegment);
        bool ValidatePattern(CamSegment camSegment);

        bool IsCValid(CamSegment camSegment);

        bool CalculateSegment(Segment camSegment);


    }

    public interface IMotionFacade2 : IMotionFacade
    {
        bool ValidatePattern(Segment segment);
        void SetParameterAndPattern(Segment segment);
        bool CheckPattern(Segment segment);
        bool SetPositionBasedSegmentParameterAndPattern(Segment segment, Segment segmentBefore, int position);
    }
}
