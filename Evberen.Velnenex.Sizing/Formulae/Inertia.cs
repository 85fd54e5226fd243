using System;

namespace Evberen.Velnenex.Sizing.Formulae
{
    internal class Inertia
    {
        /// <summary>
        /// Inertia acting on load.
        /// </summary>
        public static double JLoad(double lambda1, double lambda2, double lambda3)
        {
            // lambda3/(2*pi) squared scales lambda2; e.g. lambda3 = 2*pi gives lambda1 + lambda2.
            var e_per_2_pi = lambda3 / ((Math.PI) * 2.0);
            return lambda1 + lambda2 * (Math.Pow(e_per_2_pi, 2.0));
        }

        internal static double BetweenGearboxesInertiaMotor(double ratio, double multiplyFactor, double inertiaTransmission, double inertiaMotor)
        {
            return (inertiaTransmission + inertiaMotor + multiplyFactor) * ratio * ratio;
        }
        internal static double AtLoadInertiaMotor(double normalSpeed, double normalBreakingTorque, double ratio, double inertiaTransmission, double inertiaMotor, double inertiaAddition)
        {
            return (normalBreakingTorque * normalSpeed * normalSpeed) + ((inertiaTransmission + inertiaAddition + inertiaMotor) * ratio * ratio * normalSpeed * normalSpeed);
        }

        /// <summary>
        /// Inertia of a belt pulley.
        /// </summary>
        [Obsolete("Why does this method exist, when there is a InertiaStd?")]
        public static double JBeltPulley(
            double lambda,
            double outerDiameter
            )
        {
            return lambda * ((outerDiameter / 2.0) * (outerDiameter / 2.0));
        }

        public static double BetweenGearboxesBeltPulleyAdditionInertia(
            double inertiaTransmission,
            double inertiaMotor,
            double inertiaLoad,
            double ratio,
            double inertiaBrake
            )
        {
            // A ratio near zero gives MaxValue so callers get a huge inertia and not Infinity or
            // NaN.
            if (Math.Abs(ratio) < Double.Epsilon)
                return Double.MaxValue;

            return ((inertiaTransmission + inertiaMotor + inertiaLoad) / (ratio * ratio)) + inertiaBrake;
        }

        public static double BetweenGearBoxesInertiaLoad(double inertiaLoad, double ratio, double inertiaBrake)
        {
            if (Math.Abs(ratio) < Double.Epsilon)
                return Double.MaxValue;

            return (inertiaLoad / (ratio * ratio)) + inertiaBrake;
        }

        /// <summary>
        /// Scales JacobiDeterminante by lambda squared; e.g. 2 and 3 give 18.
        /// </summary>
        public static double InertiaStd(double JacobiDeterminante, double lambda)
        {
            return JacobiDeterminante * lambda * lambda;
        }
    }
}
