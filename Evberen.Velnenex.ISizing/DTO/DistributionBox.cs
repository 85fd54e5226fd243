/*
 * Holds a capacity value and a box count as plain get/set doubles with no checks.
 */
namespace Evberen.Velnenex.ISizing.DTO
{
  public class DistributionBox
  {
    private double capacityInFarat;
    /// <summary>
    /// Stored as a double, so a fractional count is accepted as given.
    /// </summary>
    private double numberOfDistributionBoxes;

    public double CapacityInFarat
    {
      get
      {
        return this.capacityInFarat;
      }
      set
      {
        this.capacityInFarat = value;
      }
    }

    public double NumberOfDistributionBoxes
    {
      get
      {
        return this.numberOfDistributionBoxes;
      }
      set
      {
        this.numberOfDistributionBoxes = value;
      }
    }
  }
}
