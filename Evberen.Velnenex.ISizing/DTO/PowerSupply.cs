namespace Evberen.Velnenex.ISizing.DTO
{
  /// <summary>
  /// All three values default to zero, and nothing here keeps UMin at or below UMax.
  /// </summary>
  public class PowerSupply
  {
    private double bu;
    private double bv;
    private double bw;

    public double UMin
    {
      get
      {
        return this.bu;
      }
      set
      {
        this.bu = value;
      }
    }

    public double UMax
    {
      get
      {
        return this.bv;
      }
      set
      {
        this.bv = value;
      }
    }

    public double CapacityInFarat
    {
      get
      {
        return this.bw;
      }
      set
      {
        this.bw = value;
      }
    }
  }
}
