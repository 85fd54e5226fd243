using System;
using Evberen.Velnenex.Sizing.Util.DataStructs;

namespace Evberen.Velnenex.Sizing.Formulae
{
    class Current
    {
        /// <summary>
        /// Calculate effective motor current.
        /// </summary>
        /// <param name="current">Current vector in A.</param>
        /// <param name="tCycle">Cycle time in s.</param>
        /// <param name="deltaTime">Segment duration in s.</param>
        /// <returns></returns>
        internal static double RatedCurrent(double[] current, double tCycle, double deltaTime)
        {
            if (current == null)
                return 0;
            if (current.Length == 0)
                return 0;
            double sum = 0;
            for (int i = 0; i < current.Length; i++)
                sum += (current[i] * current[i]) * deltaTime;
            try
            {
                // Math.Sqrt does not throw on a negative or infinite argument, so a tCycle of zero
                // or below yields Infinity or NaN, not zero.
                sum = Math.Sqrt((1d / tCycle) * sum);
            }
            catch (Exception)
            {
                return 0;
            }
            return sum;
        }
        /// <summary>
        /// Calculate current taken from electrical drive bus.
        /// </summary>
        /// <param name="EMPC"></param>
        /// <param name="Uzw"></param>
        /// <returns></returns>
        internal static double[] CurrentWithinIntermediateCircuit(MotorPowerCurve EMPC, double Uzw)
        {
            if (EMPC == null)
                throw new ArgumentNullException();
            // Only an exact zero is rejected; a voltage close to zero still divides.
            if (Uzw == 0d)
                throw new ArgumentOutOfRangeException();
            if (EMPC.motorPower == null)
                throw new ArgumentException("EMPC_motorPower may not be null.");
            double[] returnValue = new double[EMPC.motorPower.Length];
            for (int i = 0; i < returnValue.Length; i++)
                returnValue[i] = EMPC.motorPower[i] / Uzw;
            return returnValue;
        }
        /// <summary>
        /// Calculate current taken from main grid.
        /// </summary>
        /// <param name="EMPC"></param>
        /// <param name="Uzw"></param>
        /// <param name="PlineData"></param>
        /// <param name="PlineSpecified"></param>
        /// <returns></returns>
        internal static double[] CurrentTakenFromMainGrid(MotorPowerCurve EMPC, double Uzw, ushort PlineData, bool PlineSpecified)
        {
            if (EMPC == null)
                throw new ArgumentNullException();
            if (EMPC.motorPower == null)
                throw new ArgumentException("EMPC_motorPower may not be null.");
            double Pline;       // regenerative power fed back to grid in W
            double factor = 0; // regenerative power to line loss factor
            // maximum input power to grid
            if (PlineData == 3) // 15 or 30 kW regen unit
                factor = 1d;
            else if (PlineData == 1)
            {
                // Value 1 is rejected unless a configured Pline is declared.
                if (!PlineSpecified)
                    throw new ApplicationException("need to define configured Pline for 2x 15kW regen unit");
                factor = 2; // 2x 15kW regen unit
            }
            else
                throw (new ApplicationException("Invalid regen unit specified"));
            double[] returnValue = new double[EMPC.motorPower.Length];
            for (int i = 0; i < EMPC.motorPower.Length; i++)
            {
                Pline = EMPC.motorPower[i];
                // Thresholds are checked from the highest down, so each power falls into exactly
                // one band; the factor set above applies only when PlineSpecified is true.
                if (Pline > 10000)
                    returnValue[i] = (PlineSpecified) ? factor * Pline : 2.3d * Pline;
                else if (Pline > 5000)
                    returnValue[i] = (PlineSpecified) ? factor * Pline : 2.6d * Pline;
                else if (Pline > 2000)
                    returnValue[i] = (PlineSpecified) ? factor * Pline : 2.8d * Pline;
                else if (Pline > 1000)
                    returnValue[i] = (PlineSpecified) ? factor * Pline : 3.0d * Pline;
                else if (Pline > 500)
                    returnValue[i] = (PlineSpecified) ? factor * Pline : 3.3d * Pline;
                else if (Pline > 200)
                    returnValue[i] = (PlineSpecified) ? factor * Pline : 3.5d * Pline;
                else
                    returnValue[i] = (PlineSpecified) ? factor * Pline : 3.7d * Pline;
                // Checked for every sample inside the loop, so a zero Uzw throws on the first
                // element and an empty power array returns an empty result without checking it.
                if (Uzw != 0)
                    returnValue[i] /= Uzw;
                else
                    throw new ArgumentException("Uzw may not be 0.");
            }
            return returnValue;
        }
    }
}
