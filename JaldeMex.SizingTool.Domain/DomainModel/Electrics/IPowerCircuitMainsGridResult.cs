/*
 * Declares mains grid results as sizing data: peak and rated current, and effective and apparent
 * power.
 */
namespace JaldeMex.SizingTool.Domain.DomainModel.Electrics
{
    using JaldeMex.XO.Physics;

    public interface IPowerCircuitMainsGridResult : ISizing
    {
        Current PeakCurrent { get; set; }
        Current RatedCurrent { get; set; }
        Power EffectivePower { get; set; }
        Power ApparentPower { get; set; }

    }
}
