using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using JaldeMex.MotionDesign;
using JaldeMex.XO.Physics;
using Xunit;
using Dto = Evberen.Velnenex.Motion.Common.Dto;

namespace MotionSizer.Tests
{
    public class MotionDesignTests
    {
        private class CamDiagram : ICamDiagram
        {
            public ISegment[] Segments { get; set; } = new ISegment[0];
            public Time CycleTime => new Time(2, Time.Second);
        }

        [Fact]
        public void CalculateDiagramProfileJoinsTheCamSegments()
        {
            // Two 5th-order polynomial segments: 0 -> 90 over master 0..100, then 90 -> 30 over 100..110.
            var service = new MotionDesignService(null);
            var diagram = new CamDiagram();
            var first = (ICamSegment)service.GetInitializedNewSegment(diagram);
            first.ProfileType = ProfileType.C5CubicPolynomial;
            first.YEnd.Value = 90;
            diagram.Segments = new ISegment[] { first };
            var second = (ICamSegment)service.GetInitializedNewSegment(diagram);
            second.ProfileType = ProfileType.C5CubicPolynomial;
            second.YEnd.Value = 30;
            diagram.Segments = new ISegment[] { first, second };

            var profile = service.CalculateDiagramProfile(diagram);

            Assert.Equal(0, profile.Y.First(), 6);
            Assert.Equal(30, profile.Y.Last(), 6);
            Assert.Equal(0, profile.V.First(), 6);
            Assert.Equal(0, profile.V.Last(), 6);
            // Peak of the first segment, 1.875 * 90 / 100 per master unit, scaled to time by 110 / 2 s.
            Assert.Equal(1.875 * 90 / 100 * 110 / 2, profile.V.Max(), 1);

            // The engine diagram the job builds, with one 0 -> 10 rise over master 0..10 sampled at 5:
            // over two cycles delayed by 5 the second rise goes on from 10, so y(20) = 15.
            var rise = new Dto.CamSegment { XEnd = 10, YEnd = 10 };
            var engine = new Dto.CamDiagram();
            engine.AppendSegment(rise);
            rise.XValues = new[] { 5.0 };
            rise.YValues = new[] { 5.0 };
            engine.GetProfileValues(0, 20, 1, 5, out _, out var ys, out _, out _, out _);
            Assert.Equal(15, ys.Last().Last(), 6);
            // A segment inserted in front moves the rise to 10..20 together with its curve points.
            engine.InsertSegment(0, new Dto.CamSegment { XEnd = 10 });
            Assert.InRange(rise.XValues.First(), 10, 20);
            Assert.NotEmpty(((Dto.Segment2D)engine.SegmentListCopy[0]).XValues);
            // A copy leaves out a listener that cannot be serialized and keeps the segments.
            engine.DataChanged += (sender, e) => service.ToString();
            var stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, engine);
            stream.Position = 0;
            Assert.Equal(2, ((Dto.MotionDiagram)new BinaryFormatter().Deserialize(stream)).SegmentListCopy.Count);

            // A position segment replaced by a longer move of the same time lifts the next one with it.
            var positions = new Dto.PosDiagram();
            positions.AppendSegment(new Dto.PosSegment());
            positions.AppendSegment(positions.GetInitializedNewLastSegment());
            positions.ReplaceSegment(0, new Dto.PosSegment { Distance = 400 });
            Assert.Equal(400, ((Dto.Segment2D)positions.SegmentListCopy[1]).YStart, 6);
        }
    }
}
