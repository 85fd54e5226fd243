/*
 * Small time helpers: the sample step as cycle time over frame count, 0 for negative time or no
 * frames, and two plain products of time with a value.
 */
using Evberen.Velnenex.Sizing.Formulae;

namespace Evberen.Velnenex.Sizing.Formulae
{
    internal class Time
    {

        public static double DeltaTime(double timeCycle, int frameAmount)
        {
            if (timeCycle < 0.0 || frameAmount <= 0)
                return 0.0f;

            return timeCycle / frameAmount;
        }

        public static double TimeJV(double tRet, double vret)
        {
            return tRet * vret;
        }

        public static double TimeJA(double tRet, double aRet)
        {
            return tRet * aRet;
        }
    }
}
