using JaldeMex.XO.Physics; 

namespace JaldeMex.PowerCircuitCalculation
{
    /// <summary>
    /// Result for one DC-link circuit. Name and the current and power values start as empty string
    /// and zero, so an unset one reads as zero. Identifier and both capacitances have no initial
    /// value and stay null until assigned.
    /// </summary>
    public class IntermediateCircuitResult : IIntermediateCircuitResult
    {
        /// <summary>
        /// Gets or sets an identifier to match the result.
        /// </summary>
        public object Identifier { get; set; }

        /// <summary>
        /// Gets or sets the name of the IntermediateCircuit.
        /// </summary>
        public string Name { get { return name; } set { name = value; } }

        /// <summary>
        /// Gets or sets the occuring peak current.
        /// </summary>
        public Current OccuringPeakCurrent { get { return occuringPeakCurrent; } set { occuringPeakCurrent = value; } }

        /// <summary>
        /// Gets or sets the occuring rated current.
        /// </summary>
        public Current OccuringRatedCurrent { get { return occuringRatedCurrent; } set { occuringRatedCurrent = value; } }

        /// <summary>
        /// Gets or sets the permissible peak current of the selected products for this intermediatecircuit.
        /// </summary>
        public Current PermissiblePeakCurrent { get { return permissiblePeakCurrent; } set { permissiblePeakCurrent = value; } }

        /// <summary>
        /// Gets or sets the permissible rated current of the selected products for this intermediatecircuit.
        /// </summary>
        public Current PermissibleRatedCurrent { get { return permissibleRatedCurrent; } set { permissibleRatedCurrent = value; } }
        
        /// <summary>
        /// Gets or sets the internal braking resistor.
        /// </summary>
        public Power InternalBrakingResistor { get { return internalBrakingResistor; } set { internalBrakingResistor = value; } }

        /// <summary>
        /// Gets or sets the occuring braking power.
        /// </summary>
        public Power OccuringBrakingPower { get { return occuringBrakingPower; } set { occuringBrakingPower = value; } }

        /// <summary>
        /// Gets or sets the permissible intermediate circuit capacity.
        /// </summary>
        public Capacitance PermissibleIntermediateCircuitCapacity { get; set; }

        /// <summary>
        /// Gets or sets the maximum intermediatecircuitcapacity.
        /// </summary>
        public Capacitance IntermediateCircuitCapacity { get; set; }

        /// <summary>
        /// Starts empty rather than null, so callers can use Name without a null check even when no
        /// name was assigned.
        /// </summary>
        private string name = string.Empty;
        /// <summary>
        /// Zero watts is the starting value for circuits where no resistor value is ever assigned,
        /// so sums and comparisons still have a value to work with.
        /// </summary>
        private Power internalBrakingResistor = new Power(0, Power.Watt);
        private Power occuringBrakingPower = new Power(0, Power.Watt);
        /// <summary>
        /// All four currents start at zero amperes, so occurring and permissible values can be
        /// compared even if only one side was set.
        /// </summary>
        private Current occuringPeakCurrent = new Current(0, Current.Ampere);
        private Current occuringRatedCurrent = new Current(0, Current.Ampere);
        private Current permissiblePeakCurrent = new Current(0, Current.Ampere);
        private Current permissibleRatedCurrent = new Current(0, Current.Ampere);
    }
}
