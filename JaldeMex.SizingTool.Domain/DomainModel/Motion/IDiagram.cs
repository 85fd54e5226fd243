/*
 * Base contract for motion diagrams. It has a ranged cycle time, read-only Y, V, A and J sample
 * arrays, a settable unit, and read-only flags about the kind of that unit.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Motion
{
   using JaldeMex.XO.DataTypes;
   using JaldeMex.XO.Physics;


   public interface IDiagram : ISizing
   {
      RangedValue<Time> CycleTime { get; set; }
      double[] Y { get; }
      double[] V { get; }
      double[] A { get; }
      double[] J { get; }

      UnitBase Unit { get; set; }

      /// <summary>
      /// Five unit-kind flags are declared; the interface does not itself require them to be
      /// mutually exclusive.
      /// </summary>
      bool HasLengthUnit { get; }
      bool HasRotaryUnit { get; }
      bool HasForceUnit { get; }
      bool HasTorqueUnit { get; }
      bool HasGenericUnit { get; }
   }
}
