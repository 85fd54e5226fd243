namespace JaldeMex.SizingTool.Domain.Enums
{
    /// <summary>
    /// Enum indicates the value of new settings object value which is different from current setting.
    /// </summary>
  public enum ReplaceObjectTypes
  {
    /// <summary>
    /// The first eight values swap the mechanic type of an axis; the last four swap its additional
    /// transmission part.
    /// </summary>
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
    CouplingTransmission,
    NoAdditionalGearTransmission
  }


}
