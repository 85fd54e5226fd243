/*
 * Mains grid totals for a power circuit: peak and rated current, plus effective and apparent
 * power.
 */
using JaldeMex.XO.Physics;

namespace JaldeMex.SizingTool.Services.ServiceModel.Electrics
{
    public interface IPowerCircuitMainsGridResult : ISizing
    {
        #region public properties
        Current PeakCurrent { get; }

        Current RatedCurrent { get; }

        Power EffectivePower { get; }

        Power ApparentPower { get; }
        #endregion
    }
}
