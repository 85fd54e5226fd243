namespace Evberen.Velnenex.ISizing.DTO
{
  /// <summary>
  /// Carries only a capacity, which stays zero until set.
  /// </summary>
  public class DCCoupler
  {
    private double bf;

    public double CapacityInFarat
    {
      get
      {
        return this.bf;
      }
      set
      {
        this.bf = value;
      }
    }
  }
}
