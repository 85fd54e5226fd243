/*
 * Declares a readiness check with no parameters and an Execute that turns a calculator input into
 * a calculator output.
 */
using JaldeMex.SizingTool.Domain.DomainModel.MassInertia.DataExchange;

namespace JaldeMex.SizingTool.Domain.Commands
{
  public interface IDoMassInertiaCalculationCommand
  {
    bool CanExecute();

    MassInertiaCalculatorOutput Execute(MassInertiaCalculatorInput calculatorInput);
  }
}
