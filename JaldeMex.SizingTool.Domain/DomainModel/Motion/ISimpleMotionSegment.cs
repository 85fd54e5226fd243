/*
 * Describes a simple motion segment with start and end positions, times and velocities, and a
 * Smooth factor. Each value has a read-only InputFieldMode, and an active input parameter option
 * is chosen from a settable list. SetNewUnit changes the unit of the PhysicalQuantityBase values.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
   using System.Collections.Generic;

   using JaldeMex.MotionDesign;
   using JaldeMex.XO.DataTypes;
   using JaldeMex.XO.Physics;

   
   public interface ISimpleMotionSegment : ISegment, ISizing, JaldeMex.MotionDesign.ISimpleMotionSegment
   {
      void SetNewUnit(UnitBase newUnit);

      RangedValue<PhysicalQuantityBase> YStart { get; set; }
      /// <summary>
      /// Unlike ICamSegment and IPositionSegment, the input field modes here only have getters, so
      /// callers cannot set them through this interface.
      /// </summary>
      InputFieldMode YStartInputFieldMode { get; }
      RangedValue<PhysicalQuantityBase> YEnd { get; set; }
      InputFieldMode YEndInputFieldMode { get; }
      RangedValue<Time> XStart { get; set; }
      InputFieldMode XStartInputFieldMode { get; }
      RangedValue<Time> XEnd { get; set; }
      InputFieldMode XEndInputFieldMode { get; }
      RangedValue<Speed<PhysicalQuantityBase>> VStart { get; set; }
      InputFieldMode VStartInputFieldMode { get; }
      RangedValue<Speed<PhysicalQuantityBase>> VEnd { get; set; }
      InputFieldMode VEndInputFieldMode { get; }

      /// <summary>
      /// Smooth is a plain double range, not a physical quantity.
      /// </summary>
      RangedValue<double> Smooth { get; set; }
      InputFieldMode SmoothInputFieldMode { get; }
      
      IEnumerable<ISimpleMotionSegmentInputParametersOption> AvailableInputParameterOptions { get; set; }
      ISimpleMotionSegmentInputParametersOption ActiveInputParameterOption { get; set; }

      /// <summary>
      /// These two modes have no matching value property in this interface.
      /// </summary>
      InputFieldMode TotalTimeInputFieldMode { get; }
      InputFieldMode DistanceInputFieldMode { get; }
   }
}
