/*
 * CanExecute takes no arguments. Execute maps an input of units, bodies and a current value to an
 * output of bodies and a value.
 */
using JaldeMex.SizingTool.Services.ServiceModel.MassInertia.DataExchange;

namespace JaldeMex.SizingTool.Services.Commands
{
    public interface IDoMassInertiaCalculationCommand
    {
        bool CanExecute();

        MassInertiaCalculatorOutput Execute(MassInertiaCalculatorInput calculatorInput);
    }
}
