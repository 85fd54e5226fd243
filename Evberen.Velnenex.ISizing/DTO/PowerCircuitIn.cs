/*
 * Describes an input power circuit as public fields, defaulting to 400.0 supply voltage, 3 phases,
 * empty lists and a new PowerSupply, with Axes and DcCoupler null; subCircuits lets circuits nest
 * as a tree.
 */
using System.Collections.Generic;

namespace Evberen.Velnenex.ISizing.DTO
{
  public class PowerCircuitIn
  {
    public List<PowerCircuitIn> subCircuits = new List<PowerCircuitIn>();
    public double SupplyVoltage = 400.0;
    public ushort NumberOfPhases = 3;
    public List<DistributionBox> DistributionBoxes = new List<DistributionBox>();
    public PowerSupply PowerSupplyType = new PowerSupply();
    public Axis[] Axes;
    public bool IsCoupled;
    public List<PowerCircuitIn> parent;
    public bool WithChoke;
    public double PeakCurrent;
    public double RatedCurrent;
    public double DeltaTime;
    public double TimeCycle;
    public DCCoupler DcCoupler;
  }
}
