using System.Collections.Generic;
using JaldeMex.XO.Physics; 

namespace JaldeMex.PowerCircuitCalculation
{
    /// <summary>
    /// Result for the whole supply. None of the mains values or the total capacitance has an
    /// initial value, so each stays null until assigned.
    /// </summary>
    public class PowerCircuitResult : IPowerCircuitResult
    {
        /// <summary>
        /// Exposes the internal list through the interface as a read-only sequence. It is null if
        /// the list was never assigned.
        /// </summary>
        IEnumerable<IIntermediateCircuitResult> IPowerCircuitResult.IntermediateCircuitResults => IntermediateCircuitResults;

        /// <summary>
        /// Internal and typed as the concrete class so that code in this assembly can fill and edit
        /// entries that the interface does not let it change.
        /// </summary>
        internal List<IntermediateCircuitResult> IntermediateCircuitResults { get; set; }

        #region Power Circuit
        /// <summary>
        /// Gets or sets the mains grid peak current.
        /// </summary>
        public Current MainsGridPeakCurrent { get; set; }

        /// <summary>
        /// Gets or sets the mains grid apparent power.
        /// </summary>
        public Power MainsGridApparentPower { get; set; }

        /// <summary>
        /// Gets or sets the rated mains grid current.
        /// </summary>
        public Current MainsRatedCurrentGrid { get; set; }

        /// <summary>
        /// Gets or sets the mains grid effective power.
        /// </summary>
        public Power MainsGridEffectivePower { get; set; }

        /// <summary>
        /// Gets or sets the total intermediate circuit capacity.
        /// </summary>
        public Capacitance TotalIntermediateCircuitCapacity { get; set; }

        #endregion        
    }
}
