namespace JaldeMex.SizingTool.Domain.Enums
{
  /// <summary>
  /// Enum indicates the possible states of DC-Bus sharing.
  /// </summary>
  public enum DCBusSharingTypes
  {
    /// <summary>
    /// None means sharing is not available, AlwaysOn means it is always used, and Possible means it
    /// can be used.
    /// </summary>
    None,
    AlwaysOn,
    Possible
  }
}
