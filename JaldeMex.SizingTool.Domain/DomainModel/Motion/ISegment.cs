/*
 * Common base for all segments: five settable double arrays named XValues, YValues, VValues,
 * AValues and JValues.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
   public interface ISegment : ISizing, JaldeMex.MotionDesign.ISegment
   {
      double[] XValues { get; set; }
      double[] YValues { get; set; }
      double[] VValues { get; set; }
      double[] AValues { get; set; }
      double[] JValues { get; set; }
   }
}
