/*
 * Root contract for every single-axis mechanic. It exposes the read-only feed constant unit and
 * three read-only flags about its kind.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Mechanic
{
   using JaldeMex.XO.Physics;


   public interface ISingleAxisMechanic : ISizing, JaldeMex.AxisMechanicTransformation.ISingleAxisMechanic
   {
      FeedConstantUnit FeedConstantUnit { get; }
      /// <summary>
      /// Nothing in the interface itself requires exactly one of these three flags to be true.
      /// </summary>
      bool HasLengthFeedConstantUnit { get; }
      bool HasRotaryFeedConstantUnit { get; }
      bool HasGenericFeedConstantUnit { get; }
   }
}
