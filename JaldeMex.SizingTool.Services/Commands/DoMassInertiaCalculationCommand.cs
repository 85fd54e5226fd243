/*
 * Runs the mass inertia calculation across the layer boundary. The service input is copied into a
 * domain input, the domain command computes, and its domain output is copied back into a service
 * output.
 */
using JaldeMex.SizingTool.Services.ServiceModel.MassInertia.DataExchange;
using JaldeMex.SizingTool.Services.PropertyMapper;

namespace JaldeMex.SizingTool.Services.Commands
{
	internal class DoMassInertiaCalculationCommand : IDoMassInertiaCalculationCommand
	{
		private Domain.Commands.IDoMassInertiaCalculationCommand domainCommand;

		public DoMassInertiaCalculationCommand(Domain.Commands.IDoMassInertiaCalculationCommand domainCommand)
		{
			this.domainCommand = domainCommand;
		}

		public bool CanExecute()
		{
			return domainCommand.CanExecute();
		}

		public MassInertiaCalculatorOutput Execute(MassInertiaCalculatorInput input)
		{
            // The copy must happen before the call because the domain command accepts only its own
            // input type.
            Domain.DomainModel.MassInertia.DataExchange.MassInertiaCalculatorInput domainInput = ServiceLayerToDomainLayerPropertyMapper.CopyMassInertiaCalculatorInput(input);
			return DomainLayerToServiceLayerPropertyMapper.CopyMassInertiaCalculatorOutput(domainCommand.Execute(domainInput));
		}
	}
}
