/*
 * Carries one capacity value for a DC coupler, stored and returned unchanged.
 */
namespace Evberen.Velnenex.ISizing.DTO
{
  public class DCCoupler
  {
    private double capacityInFarat;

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
  }
}
