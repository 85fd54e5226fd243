/*
 * Plain container of public fields with no behaviour, so every number starts at zero and every
 * array and the function reference start as null until a caller assigns them.
 */
namespace Evberen.Velnenex.ISizing.DTO
{
  public class CharacteristicMotorCurvesInOut
  {
    public double ratedVoltage;
    public double resistanceOfWinding;
    public double tolerance0;
    public double tolerance1;
    public double tolerance2;
    public double inductanceOfWinding;
    public int polePairNumber;
    public double torqueConstant;
    public double maxTorque;
    public double maxSpeed;

    public double x1;
    public double x2;
    public double x3;
    public double fx1;
    public double fx2;
    public double fx3;

    /// <summary>
    /// Nothing here ties these arrays to a common length, so any pairing of entries across them is
    /// kept only by the code that fills them.
    /// </summary>
    public double[] x_values;
    public double[] maxTorqueRatedVoltageTolerance0;
    public double[] maxTorqueRatedVoltageTolerance1;
    public double[] maxTorqueRatedVoltageTolerance2;

    public IFunction ratedTorqueInterpolatedParabola;
  }
}
