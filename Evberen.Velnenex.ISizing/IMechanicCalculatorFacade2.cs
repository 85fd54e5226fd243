using Evberen.Velnenex.ISizing.DTO;

namespace Evberen.Velnenex.ISizing
{
  /// <summary>
  /// Implementing interface that is providing functionality for
  /// mechanic calculations belonging to motor sizing.
  /// This interface is an extension of the IMechanicCalculatorFacade
  /// holding the new methods defined in version 3.7.000
  /// </summary>
  public interface IMechanicCalculatorFacade2 : IMechanicCalculatorFacade
  {
    /// <summary>
    /// Calculation of a rotary motion according to the crank mechanic
    /// </summary>
    /// <param name="data"> The input and output paramters</param>
    /// <param name="newCalculation">Indication if new calculation or
    /// if a preciously started calculation should be continued.</param>
    void CalculateCrankMechanicRotaryMotion(SingleAxisMechanicInOut data,
      bool newCalculation);

    /// <summary>
    /// Calculation of a linear motion according to the crank mechanic
    /// </summary>
    /// <param name="data"> The input and output paramters</param>
    /// <param name="newCalculation">Indication if new calculation or
    /// if a preciously started calculation should be continued.</param>
    void CalculateCrankMechanicLinearMotion(SingleAxisMechanicInOut data,
      bool newCalculation);
  }
}
