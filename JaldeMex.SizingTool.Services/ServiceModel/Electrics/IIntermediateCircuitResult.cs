/*
 * The result for one intermediate circuit, named and identified by Guid. It pairs occurring with
 * permissible peak and rated currents, and reports internal and external braking resistor power
 * beside the occurring braking power.
 */
using System;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Electrics
{
    public interface IIntermediateCircuitResult
    {
        #region public properties
        Guid Identifier { get; }

        string Name { get; }

        Current OccuringPeakCurrent { get; }

        Current OccuringRatedCurrent { get; }

        Current PermissiblePeakCurrent { get; }

        Current PermissibleRatedCurrent { get; }

        Power InternalBrakingResistor { get; }

        Power OccuringBrakingPower { get; }

        Power ExternalBrakingResistor { get; }
        #endregion
    }
}
