using System.Runtime.Serialization;
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Domain.DomainModel.Electrics
{
    /// <summary>
    /// The IPowerCircuitMainsGridResult defines the result of the mainsGrid calculation. This includes the peakCurrent, ratedCurrent, effectivePower and ApparentPower
    /// </summary>
    [DataContract]
    public class PowerCircuitMainsGridResult : SizingBase, IPowerCircuitMainsGridResult
    {
        #region Interface implementation

        /// <summary>
        /// Gets or sets the peak current.
        /// </summary>
        /// <value>
        /// The peak current.
        /// </value>
        public Current PeakCurrent { get; set; }

        /// <summary>
        /// Gets or sets the rated current.
        /// </summary>
        /// <value>
        /// The rated current.
        /// </value>
        public Current RatedCurrent { get; set; }

        /// <summary>
        /// Gets or sets the effective power.
        /// </summary>
        /// <value>
        /// The effective power.
        /// </value>
        public Power EffectivePower { get; set; }

        /// <summary>
        /// Gets or sets the apparent power.
        /// </summary>
        /// <value>
        /// The apparent power.
        /// </value>
        public Power ApparentPower { get; set; }

        #endregion
    }
}
