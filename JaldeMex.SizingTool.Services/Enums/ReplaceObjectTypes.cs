/*
 * Selects the replacement passed to GetReplaceObjectCommand. It holds eight single-axis mechanic
 * kinds followed by four transmission choices, the last of which is NoAdditionalGear.
 */
namespace JaldeMex.SizingTool.Services.Enums
{
    public enum ReplaceObjectTypes
    {
        UniversalCaseSingleAxisMechanic,
        RotaryTableSingleAxisMechanic,
        RackAndPinionSingleAxisMechanic,
        NipRollSingleAxisMechanic,
        LeadScrewSingleAxisMechanic,
        RotaryCrankSingleAxisMechanic,
        LinearCrankSingleAxisMechanic,
        ConveyorBeltSingleAxisMechanic,
        AdditionalGearTransmission,
        BeltPulleyTransmission,
        CouplingTransmision,
        NoAdditionalGear
    }
}
