/*
 * Holds a power circuit's mains-grid peak and rated current plus effective and apparent power, as
 * settable values only.
 */
using JaldeMex.XO.Physics;
namespace JaldeMex.SizingTool.Services.ServiceModel.Electrics
{
    public class PowerCircuitMainsGridResult : SizingBase, IPowerCircuitMainsGridResult
    {
        public Current PeakCurrent { get; set; }
        public Current RatedCurrent { get; set; }
        public Power EffectivePower { get; set; }
        public Power ApparentPower { get; set; }
    }
}
