/*
 * Turns one calculator input into a mass inertia calculator output.
 */
namespace JaldeMex.MassInertia
{
    public interface IMassInertiaCalculationService
    {
        IMassInertiaCalculatorOutput Execute(MassInertiaCalculatorInput calculatorInput);
    }
}
