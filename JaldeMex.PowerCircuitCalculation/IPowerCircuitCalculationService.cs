namespace JaldeMex.PowerCircuitCalculation
{
    /// <summary>Calculates currents, braking power and DC bus capacity of a power circuit.</summary>
    public interface IPowerCircuitCalculationService
    {
        IPowerCircuitResult CalculatePowerCircuit(IExternalSuppliedAxesPowerCircuit powerCircuit);

        IPowerCircuitResult CalculatePowerCircuit(ISelfSufficientAxesPowerCircuit powerCircuit);
    }
}
