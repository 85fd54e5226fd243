namespace Evberen.Velnenex.Sizing.Util.DataStructs
{
	/// <summary>
	/// Energy of one motor integrated over the cycle.
	/// </summary>
	public class MotorEnergyCurve
	{
		// Start-Energy-Value of the integration.
		public double startEnergyValue;

		//Integrated curve of energy.
		public double[] energyCurve;
	}
}
