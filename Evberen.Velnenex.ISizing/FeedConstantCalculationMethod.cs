/*
 * Six distinct values, 0 to 5; the last two names alias PITCH and PITCH_CIRCLE_DIAMETER.
 */
namespace Evberen.Velnenex.ISizing
{
  public enum FeedConstantCalculationMethod
  {
    None,
    Pinion,
    Radius,
    Diameter,
    PITCH,
    PITCH_CIRCLE_DIAMETER,
    PITCH_PINION_TTHROUGH_ZR = PITCH,
    DIAMETER_PINION_DIRECT = PITCH_CIRCLE_DIAMETER,
  }
}
