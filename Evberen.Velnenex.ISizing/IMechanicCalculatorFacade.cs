/*
 * Groups the mechanic calculations behind one interface: eight Calculate methods, one per
 * mechanism family, each take a SingleAxisMechanicInOut as their only argument and return void.
 * Two methods return a double from push rod, radius, offset and start values, and two take a
 * CharacteristicMotorCurvesInOut for maximum and rated torque curves.
 */
using Evberen.Velnenex.ISizing.DTO;

namespace Evberen.Velnenex.ISizing
{
  public interface IMechanicCalculatorFacade
  {
    void CalculateConveyor(SingleAxisMechanicInOut data);

    void CalculateLeadScrew(SingleAxisMechanicInOut data);

    void CalculateNipRoll(SingleAxisMechanicInOut data);

    void CalculateRackAndPinion(SingleAxisMechanicInOut data);

    void CalculateRotaryTable(SingleAxisMechanicInOut data);

    void CalculateUniversalCase(SingleAxisMechanicInOut data);

    void CalculateCrankMechanicRotaryMotion(SingleAxisMechanicInOut data);

    void CalculateCrankMechanicLinearMotion(SingleAxisMechanicInOut data);

    double RotaryMotionXMin(double pushRod, double radius, double offset, double xStart);

    double RotaryMotionXMax(double pushRod, double radius, double offset, double xStart);

    void MaximumTorqueCurve(CharacteristicMotorCurvesInOut cmcInOut);

    void RatedTorqueCurve(CharacteristicMotorCurvesInOut cmcInOut);
  }
}
