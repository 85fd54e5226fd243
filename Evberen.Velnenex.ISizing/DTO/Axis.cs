namespace Evberen.Velnenex.ISizing.DTO
{
  /// <summary>
  /// Describes one axis of a power circuit. The public arrays n and M start null, so readers must
  /// check them before use.
  /// </summary>
  public class Axis
  {
    private string ba;
    private object bb;
    private bool bc;
    private string bd;
    private double be;

    public string axisName
    {
      get
      {
        return this.ba;
      }
      set
      {
        this.ba = value;
      }
    }

    public object Identifier
    {
      get
      {
        return this.bb;
      }
      set
      {
        this.bb = value;
      }
    }

    public double[] n;

    public double[] M;

    public bool IsDoubleDrive
    {
      get
      {
        return this.bc;
      }
      set
      {
        this.bc = value;
      }
    }

    public string DriveType
    {
      get
      {
        return this.bd;
      }
      set
      {
        this.bd = value;
      }
    }

    public double CapacityInFarat
    {
      get
      {
        return this.be;
      }
      set
      {
        this.be = value;
      }
    }

    public double ka;

    public double kb;
  }
}
