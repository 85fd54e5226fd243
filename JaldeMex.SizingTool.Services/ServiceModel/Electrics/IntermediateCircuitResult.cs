/*
 * Holds one intermediate-circuit result as settable currents and powers, plus
 * ExternalBrakingResistor, which is derived from the two braking powers on each read.
 */
using JaldeMex.XO.Physics;
using System;
namespace JaldeMex.SizingTool.Services.ServiceModel.Electrics
{
    public class IntermediateCircuitResult : IIntermediateCircuitResult
    {
        public Guid Identifier { get; set; }
        public string Name { get; set; }
        public Power InternalBrakingResistor { get; set; }
        public Power OccuringBrakingPower { get; set; }

        public Power ExternalBrakingResistor
        {
            get
            {
                // Gives occurring minus internal braking power only when both are set and internal
                // is smaller: 500 W occurring with 200 W internal gives 300 W, while 150 W
                // occurring with 200 W internal, or any null, gives 0 W.
                if (OccuringBrakingPower != null && InternalBrakingResistor != null && InternalBrakingResistor < OccuringBrakingPower)
                    return OccuringBrakingPower - InternalBrakingResistor;
                else
                    return new Power(0, Power.Watt);
            }
        }

        public Current OccuringPeakCurrent { get; set; }
        public Current OccuringRatedCurrent { get; set; }
        public Current PermissiblePeakCurrent { get; set; }
        public Current PermissibleRatedCurrent { get; set; }
    }
}
