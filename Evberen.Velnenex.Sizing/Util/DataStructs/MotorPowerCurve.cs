namespace Evberen.Velnenex.Sizing.Util.DataStructs
{
	/// <summary>
	/// Power samples of one motor, spaced deltaTime apart.
	/// </summary>
	public class MotorPowerCurve
	{
		//Curve of power requirement
		public double[] motorPower;

		//Rated Power in W.
		public double ratedMotorPower;

        public double deltaTime;
	}
}
