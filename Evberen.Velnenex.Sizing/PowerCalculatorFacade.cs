/*
 * Checks that power input with at least one axis is present. It then calculates coupled axes as
 * one shared intermediate circuit and uncoupled axes one by one, through a single PowerCalc reused
 * for every call on this facade.
 */
using System;
using Evberen.Velnenex.ISizing;
using Evberen.Velnenex.ISizing.DTO;
using Evberen.Velnenex.Sizing.Power;

namespace Evberen.Velnenex.Sizing
{
	public class PowerCalculatorFacade:IPowerCalculatorFacade
	{		
	    private PowerCalc powerCalc;

	    public PowerCalculatorFacade()
	    {
	        powerCalc = new PowerCalc();
	    }

        public PowerCircuitOut CalcIntermediateCircuit(PowerCircuitIn powerCircuitIn)
        {
            if (powerCircuitIn == null
                || powerCircuitIn.Axes == null
                || powerCircuitIn.Axes.Length == 0)
            {
                throw new ArgumentException("Error starting power calculation! (Data In is missing!)");
            }
            if (powerCircuitIn.IsCoupled)
            {
                return powerCalc.RunPowerCalc(powerCircuitIn);
            }
            else
            {
                return powerCalc.CalcUncoupledStdDrives(powerCircuitIn);
            }
        }
    }
}
