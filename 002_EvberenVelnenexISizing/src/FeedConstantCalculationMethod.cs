namespace Evberen.Velnenex.ISizing
{
  /// <summary>
  /// None must stay first because, as the zero value, it is what unset fields of this type hold.
  /// </summary>
  public enum FeedConstantCalculationMethod
  {
    None,
    Pinion,
    Radius,
    Diameter,
  }
}
