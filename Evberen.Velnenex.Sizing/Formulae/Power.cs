/*
 * Computes motor power curves and, from them, the power and cycle averages for the grid and the
 * bleeder. A stored-energy curve indexed like the power samples decides where each step goes.
 * Exactly 0 sends the summed motor power to the grid, reaching the maximum sends its negation to
 * the bleeder, and any other step counts 0.
 */
using System;

namespace Evberen.Velnenex.Sizing.Formulae
{
    public class Power
    {
        /// <summary>
        /// Calculate the resultant power as function of torque and omega:
        /// PMot = (omega * 2 * PI + torque * ka + kb) * torque
        /// </summary>
        public static double[] MotorPower(double[] torque, double[] omega, double ka, double kb)
        {
            if (torque == null || omega == null)
                return null;

            // The shorter input sets the length, so extra samples in the longer array are ignored.
            int len = torque.Length < omega.Length ? torque.Length : omega.Length;
            double[] result = new double[len];
            for (int i = 0; i < len; ++i)
            {
                result[i] = omega[i] * 2.0 * Math.PI;
                result[i] += torque[i] * ka;
                result[i] += kb;
                result[i] *= torque[i];
            }

            return result;
        }

        /// <summary>
        /// RMS power over the cycle, √((1/tCycle)·Σ P²·deltaTime); e.g. {3, 4} with deltaTime 1 and
        /// tCycle 2 gives √12.5 ≈ 3.54. Null or empty gives 0.
        /// </summary>
        public static double RatedPower(double[] power, double tCycle, double deltaTime)
        {
            if (power == null)
                return 0;
            if (power.Length == 0)
                return 0;

            double sum = 0;
            for (int i = 0; i < power.Length; ++i)
            {
                sum += power[i] * power[i] * deltaTime;
            }
            try
            {
                sum = Math.Sqrt((1.0 / tCycle) * sum);
            }
            catch(Exception)
            {
                return 0;
            }
            return sum;
        }

        /// <summary>
        /// Per step, not cumulative: each entry is 0 unless stored energy is exactly 0, when it is
        /// the sum of all motors' power at that step. storedEnergyCyclic needs at least as many
        /// entries as the curves.
        /// </summary>
        public static double[] PowerFromMainGrid(Util.DataStructs.MotorPowerCurve[] motorPowerCurves, double[] storedEnergyCyclic)
        {
            if (motorPowerCurves == null || motorPowerCurves.Length	== 0)
                throw new ArgumentException("Something is wrong!");

            foreach (Util.DataStructs.MotorPowerCurve mpc in motorPowerCurves)
            {
                if (mpc.motorPower == null)
                    throw new ArgumentException("Something is wrong!");
            }

            if (storedEnergyCyclic == null)
                throw new ArgumentException("Something is wrong!");

            if (motorPowerCurves.Length > 1)
            {
                for (int i = 1; i < motorPowerCurves.Length; ++i)
                {
                    if (motorPowerCurves[i].motorPower.Length != motorPowerCurves[i - 1].motorPower.Length)
                        throw new ArgumentException("Something is wrong!");
                }
            }

            double[] resultingPower = new double[motorPowerCurves[0].motorPower.Length];
            {
                for (int i = 0; i < resultingPower.Length; ++i)
                {
                    resultingPower[i] = 0;
                    if (storedEnergyCyclic[i] == 0)          // Just consuming power in FourQuadrant-DriveMode 
                    {
                        for (int j = 0; j < motorPowerCurves.Length; ++j)
                            resultingPower[i] += motorPowerCurves[j].motorPower[i];
                    }

                }
            }

            return resultingPower;
        }

        /// <summary>
        /// Plain time average over the cycle, (1/tCycle)·Σ P·deltaTime, unlike the RMS in
        /// RatedPower; e.g. {2, 0, 4} with deltaTime 1 and tCycle 3 gives 2.
        /// </summary>
        public static double RatedPowerWithinBleeder(double[] powerWithinBleeder, double tCycle, double deltaTime)
        {
            if (powerWithinBleeder == null)
                throw new ArgumentException("Something is wrong!");

            double sum = 0;
            for (int i = 0; i < powerWithinBleeder.Length; ++i)
            {
                sum += powerWithinBleeder[i] * deltaTime;
            }
            try
            {
                sum = (1.0 / tCycle) * sum;
            }
            catch(Exception)
            {
                return 0;
            }
            return sum;
        }

        /// <summary>
        /// Each step where stored energy has reached maxEnergyStorage holds the negated sum of
        /// motor power, so regenerated negative power becomes positive bleeder power. Other steps
        /// stay 0, and the length follows the first curve.
        /// </summary>
        public static double[] PowerWithinBleeder(Util.DataStructs.MotorPowerCurve[] motorPowerCurves, double[] storedEnergyCyclic, double maxEnergyStorage)
        {
            if (motorPowerCurves == null || motorPowerCurves.Length == 0)
                throw new ArgumentException("Something is wrong!");

            foreach (Util.DataStructs.MotorPowerCurve mpc in motorPowerCurves)
            {
                if (mpc.motorPower == null)
                    throw new ArgumentException("Something is wrong!");
            }

            if (storedEnergyCyclic == null)
                throw new ArgumentException("Something is wrong!");

            double[] resultingPower = new double[motorPowerCurves[0].motorPower.Length];
            for (int i = 0; i < resultingPower.Length; ++i)
            {

                if (storedEnergyCyclic[i] >= maxEnergyStorage)     // Just generating power in Four-Quadrant-Drive mode                     
                {
                    double sum = 0.0;
                    for (int j = 0; j < motorPowerCurves.Length; ++j)
                        sum += motorPowerCurves[j].motorPower[i];
                    resultingPower[i] = (-1.0) * sum;

                }

            }
            return resultingPower;
        }
    }
}
