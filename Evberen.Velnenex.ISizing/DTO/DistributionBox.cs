namespace Evberen.Velnenex.ISizing.DTO
{
  public class DistributionBox
  {
    private double bg;
    private double bh;

    public double CapacityInFarat
    {
      get
      {
        return this.bg;
      }
      set
      {
        this.bg = value;
      }
    }

    /// <summary>
    /// The count is a double, so fractional values are accepted here.
    /// </summary>
    public double NumberOfDistributionBoxes
    {
      get
      {
        return this.bh;
      }
      set
      {
        this.bh = value;
      }
    }
  }
}
