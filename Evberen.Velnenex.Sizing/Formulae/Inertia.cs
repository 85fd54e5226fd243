/*
 * Reduces inertias through gear stages and belt drives to one shaft. An inertia seen across a
 * ratio i scales with i², and the inertia of a linearly moved mass comes from the feed constant.
 */
using System;

namespace Evberen.Velnenex.Sizing.Formulae
{
    internal class Inertia
    {
        /// <summary>
        /// Inertia acting on load.
        /// </summary>
        public static double JLoad(double additionalInertia, double loadMass, double feedConstant)
        {
            // feedConstant/(2*pi) squared scales loadMass; e.g. feedConstant = 2*pi gives
            // additionalInertia + loadMass.
            var e_per_2_pi = feedConstant / ((Math.PI) * 2.0);
            return additionalInertia + loadMass * (Math.Pow(e_per_2_pi, 2.0));
        }

        /// <summary>
        /// Motor-side inertias (motor, brake, main gear) times the main ratio squared; e.g. a sum
        /// of 0.01 with ratio 3 gives 0.09.
        /// </summary>
        internal static double BetweenGearboxesInertiaMotor(double mainGearRatio, double mainGearInertia, double motorInertia, double motorBrakeInertia)
        {
            return (motorInertia + motorBrakeInertia + mainGearInertia) * mainGearRatio * mainGearRatio;
        }
        /// <summary>
        /// As above, then the motor-side sum and the additional gear inertia are both scaled by the
        /// additional ratio squared.
        /// </summary>
        internal static double AtLoadInertiaMotor(double additionalGearRatio, double additionalGearInertia, double mainGearRatio, double mainGearInertia, double motorInertia, double motorBrakeInertia)
        {
            return (additionalGearInertia * additionalGearRatio * additionalGearRatio) + ((mainGearInertia + motorBrakeInertia + motorInertia) * mainGearRatio * mainGearRatio * additionalGearRatio * additionalGearRatio);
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
            double beltInertia,
            double additionalInertia,
            double drivenPulleyInertia,
            double ratio,
            double driverPulleyInertia
            )
        {
            // A ratio of practically zero returns Double.MaxValue instead of dividing by zero.
            if (Math.Abs(ratio) < Double.Epsilon)
                return Double.MaxValue;

            // Driven-side inertias are divided by the squared ratio before the driver pulley is
            // added; e.g. a sum of 8 with ratio 2 gives 2 plus the driver pulley.
            return ((beltInertia + additionalInertia + drivenPulleyInertia) / (ratio * ratio)) + driverPulleyInertia;
        }

        public static double BetweenGearBoxesInertiaLoad(double inertiaLoad, double ratio, double additionalGearInertia)
        {
            if (Math.Abs(ratio) < Double.Epsilon)
                return Double.MaxValue;

            return (inertiaLoad / (ratio * ratio)) + additionalGearInertia;
        }

        /// <summary>
        /// Scales mass by radius squared; e.g. 2 and 3 give 18.
        /// </summary>
        public static double InertiaStd(double mass, double radius)
        {
            return mass * radius * radius;
        }
    }
}
