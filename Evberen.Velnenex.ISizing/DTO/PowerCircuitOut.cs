namespace Evberen.Velnenex.ISizing.DTO
{
  /// <summary>
  /// Result container whose arrays all start null. Each setter stores the caller's array reference,
  /// so later edits to that array show through this object.
  /// </summary>
  public class PowerCircuitOut
  {
    private double[] bi;
    private double[] bj;
    private double[] bk;
    private double[] bl;
    private double[] bo;
    private double[] bp;
    private double[] bq;
    private double bm;
    private double bn;
    private double br;
    private double bs;
    private double bt;

    public double[] PeakCurrentICMasterDataInAmpere
    {
      get
      {
        return this.bi;
      }
      set
      {
        this.bi = value;
      }
    }

    public double[] RatedCurrentICMasterDataInAmpere
    {
      get
      {
        return this.bj;
      }
      set
      {
        this.bj = value;
      }
    }

    public double[] PeakCurrentICCalculatedInAmpere
    {
      get
      {
        return this.bk;
      }
      set
      {
        this.bk = value;
      }
    }

    public double[] RatedCurrentICCalculatedInAmpere
    {
      get
      {
        return this.bl;
      }
      set
      {
        this.bl = value;
      }
    }

    /// <summary>
    /// The three braking arrays are set separately. Nothing here keeps their lengths equal or
    /// matched to the current arrays.
    /// </summary>
    public double[] InternalBrakingResistorInWatt
    {
      get
      {
        return this.bo;
      }
      set
      {
        this.bo = value;
      }
    }

    public double[] OccuringBrakingPowerInWatt
    {
      get
      {
        return this.bp;
      }
      set
      {
        this.bp = value;
      }
    }

    public double[] ExternalBrakingResistorInWatt
    {
      get
      {
        return this.bq;
      }
      set
      {
        this.bq = value;
      }
    }

    /// <summary>
    /// Grid figures are single totals, unlike the per-entry arrays above.
    /// </summary>
    public double PeakCurrentGridInAmpere
    {
      get
      {
        return this.bm;
      }
      set
      {
        this.bm = value;
      }
    }

    public double RatedCurrentGridInAmpere
    {
      get
      {
        return this.bn;
      }
      set
      {
        this.bn = value;
      }
    }

    public double ApparentPowerInWatt
    {
      get
      {
        return this.br;
      }
      set
      {
        this.br = value;
      }
    }

    public double EffectivePowerInWatt
    {
      get
      {
        return this.bs;
      }
      set
      {
        this.bs = value;
      }
    }

    public double TotalIntermediateCircuitCapacityInFarat
    {
      get
      {
        return this.bt;
      }
      set
      {
        this.bt = value;
      }
    }
  }
}
