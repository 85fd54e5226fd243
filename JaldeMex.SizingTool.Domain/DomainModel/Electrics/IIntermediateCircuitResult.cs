/*
 * Declares one named result record, keyed by Identifier. It pairs occurring and permissible values
 * for peak current and for rated current, pairs the actual and the permissible intermediate
 * circuit capacitance, and holds the two braking figures as Power.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Electrics
{
  using System;
  using JaldeMex.XO.Physics;

  public interface IIntermediateCircuitResult
    {
      string Name { get; set; }
      /// <summary>
      /// Object identifier of the result source object, usually PowerCircuit
      /// </summary>
      Guid Identifier { get; set; }
      Current OccuringPeakCurrent { get; set; }
      Current OccuringRatedCurrent { get; set; }
      Current PermissiblePeakCurrent { get; set; }
      Current PermissibleRatedCurrent { get; set; }
      Power InternalBrakingResistor { get; set; }
      Power OccuringBrakingPower { get; set; }
      Capacitance PermissibleIntermediateCircuitCapacity { get; set; }
      Capacitance IntermediateCircuitCapacity { get; set; }

    }
}
