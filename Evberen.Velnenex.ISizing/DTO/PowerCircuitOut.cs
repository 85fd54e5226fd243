/*
 * Collects the results of a power-circuit calculation: arrays of peak and rated currents, each in
 * a master-data and a calculated form, arrays of internal and external braking resistor values and
 * occurring braking power, and single values for grid currents, apparent and effective power and
 * total capacity. Every property is a plain get/set over its backing field with no checks.
 */
namespace Evberen.Velnenex.ISizing.DTO
{
  public class PowerCircuitOut
  {
    /// <summary>
    /// Master-data and calculated currents are kept as separate parallel arrays; nothing here ties
    /// their lengths, so code comparing them index by index relies on the producer to size them
    /// alike.
    /// </summary>
    private double[] peakCurrentICMasterDataInAmpere;
    private double[] ratedCurrentICMasterDataInAmpere;
    private double[] peakCurrentICCalculatedInAmpere;
    private double[] ratedCurrentICCalculatedInAmpere;
    /// <summary>
    /// The three braking arrays are likewise separate and stay null until someone assigns them.
    /// </summary>
    private double[] internalBrakingResistorInWatt;
    private double[] occuringBrakingPowerInWatt;
    private double[] externalBrakingResistorInWatt;
    /// <summary>
    /// Scalar results default to 0.0, so an unassigned value cannot be told apart from a computed
    /// zero.
    /// </summary>
    private double peakCurrentGridInAmpere;
    private double ratedCurrentGridInAmpere;
    private double apparentPowerInWatt;
    private double effectivePowerInWatt;
    private double totalIntermediateCircuitCapacityInFarat;

    /// <summary>
    /// Getters return the stored array itself rather than a copy, so writing an element through one
    /// reference changes what every holder of this object sees.
    /// </summary>
    public double[] PeakCurrentICMasterDataInAmpere
    {
      get
      {
        return this.peakCurrentICMasterDataInAmpere;
      }
      set
      {
        this.peakCurrentICMasterDataInAmpere = value;
      }
    }

    public double[] RatedCurrentICMasterDataInAmpere
    {
      get
      {
        return this.ratedCurrentICMasterDataInAmpere;
      }
      set
      {
        this.ratedCurrentICMasterDataInAmpere = value;
      }
    }

    public double[] PeakCurrentICCalculatedInAmpere
    {
      get
      {
        return this.peakCurrentICCalculatedInAmpere;
      }
      set
      {
        this.peakCurrentICCalculatedInAmpere = value;
      }
    }

    public double[] RatedCurrentICCalculatedInAmpere
    {
      get
      {
        return this.ratedCurrentICCalculatedInAmpere;
      }
      set
      {
        this.ratedCurrentICCalculatedInAmpere = value;
      }
    }

    public double[] InternalBrakingResistorInWatt
    {
      get
      {
        return this.internalBrakingResistorInWatt;
      }
      set
      {
        this.internalBrakingResistorInWatt = value;
      }
    }

    public double[] OccuringBrakingPowerInWatt
    {
      get
      {
        return this.occuringBrakingPowerInWatt;
      }
      set
      {
        this.occuringBrakingPowerInWatt = value;
      }
    }

    public double[] ExternalBrakingResistorInWatt
    {
      get
      {
        return this.externalBrakingResistorInWatt;
      }
      set
      {
        this.externalBrakingResistorInWatt = value;
      }
    }

    public double PeakCurrentGridInAmpere
    {
      get
      {
        return this.peakCurrentGridInAmpere;
      }
      set
      {
        this.peakCurrentGridInAmpere = value;
      }
    }

    public double RatedCurrentGridInAmpere
    {
      get
      {
        return this.ratedCurrentGridInAmpere;
      }
      set
      {
        this.ratedCurrentGridInAmpere = value;
      }
    }

    public double ApparentPowerInWatt
    {
      get
      {
        return this.apparentPowerInWatt;
      }
      set
      {
        this.apparentPowerInWatt = value;
      }
    }

    public double EffectivePowerInWatt
    {
      get
      {
        return this.effectivePowerInWatt;
      }
      set
      {
        this.effectivePowerInWatt = value;
      }
    }

    public double TotalIntermediateCircuitCapacityInFarat
    {
      get
      {
        return this.totalIntermediateCircuitCapacityInFarat;
      }
      set
      {
        this.totalIntermediateCircuitCapacityInFarat = value;
      }
    }
  }
}
