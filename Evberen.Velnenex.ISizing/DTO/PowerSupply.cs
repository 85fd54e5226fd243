/*
 * Holds a lower and an upper voltage bound and a capacity as plain get/set doubles. Nothing here
 * checks that UMin stays at or below UMax; any pair is stored as given.
 */
namespace Evberen.Velnenex.ISizing.DTO
{
  public class PowerSupply
  {
    private double uMin;
    private double uMax;
    private double capacityInFarat;

    public double UMin
    {
      get
      {
        return this.uMin;
      }
      set
      {
        this.uMin = value;
      }
    }

    public double UMax
    {
      get
      {
        return this.uMax;
      }
      set
      {
        this.uMax = value;
      }
    }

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
