/*
 * Holds the settings of one axis as mutable state: a name, an identifier, a double-drive flag, a
 * drive type and a capacity behind plain get/set properties, plus public array and double fields.
 * Nothing is validated, so null or negative values are stored as given.
 */
namespace Evberen.Velnenex.ISizing.DTO
{
  public class Axis
  {
    private string axisNameValue;
    /// <summary>
    /// Typed as object, so any value fits; readers must cast back to whatever type was stored.
    /// </summary>
    private object identifier;
    private bool isDoubleDrive;
    private string driveType;
    private double capacityInFarat;

    public string axisName
    {
      get
      {
        return this.axisNameValue;
      }
      set
      {
        this.axisNameValue = value;
      }
    }

    public object Identifier
    {
      get
      {
        return this.identifier;
      }
      set
      {
        this.identifier = value;
      }
    }

    public double[] n;

    public double[] M;

    public bool IsDoubleDrive
    {
      get
      {
        return this.isDoubleDrive;
      }
      set
      {
        this.isDoubleDrive = value;
      }
    }

    public string DriveType
    {
      get
      {
        return this.driveType;
      }
      set
      {
        this.driveType = value;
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

    public double ka;

    public double kb;
  }
}
