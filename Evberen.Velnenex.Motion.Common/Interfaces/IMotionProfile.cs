/*
 * A named motion profile held as X and Y value lists; IMotionProfile2 adds per-axis scale factors.
 */
using System.Collections.Generic;

namespace Evberen.Velnenex.Motion.Common.Interfaces
{
    public interface IMotionProfile
    {
        string ProfileName { get; }

        List<double> ProfileValues_Y { get; set; }

        List<double> ProfileValues_X { get; set; }

    }

    public interface IMotionProfile2 : IMotionProfile
    {
        double ScaleToGetOriginalXValue { get; set; }

        double ScaleToGetOriginalYValue { get; set; }

    }
}
