/*
 * A user-defined motion profile held as separate X and Y value lists with an X and Y scale. It
 * also carries the transformation library's profile contract.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
   using System.Collections.Generic;
   using JaldeMex.XO.Physics;
   

   public interface IUserDefinedProfile : ISizing, JaldeMex.MotionDesign.IUserDefinedProfile
   {
      /// <summary>
      /// These are mutable Lists, whereas ICamSegment exposes its profile values as IEnumerable.
      /// </summary>
      List<double> ProfileValues_X { get; set; }
      List<double> ProfileValues_Y { get; set; }

      double OriginalXScale { get; set; } 
      double OriginalYScale { get; set; }
    }
}
