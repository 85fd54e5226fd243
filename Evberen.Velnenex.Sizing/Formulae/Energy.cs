/*
 * Turns motor power samples into energy curves for a drive that shares an energy storage of
 * limited capacity. Motor power is integrated into cumulative energy, and the per-motor curves are
 * combined into a stored-energy curve clamped between zero and the storage maximum. That
 * stored-energy curve then decides at which steps energy comes from the grid (storage empty) or
 * goes to the bleeder (storage full). So it must be computed first, and all curves share the same
 * time step index.
 */
using System;

namespace Evberen.Velnenex.Sizing.Formulae
{
    public class Energy
    {
        /// <summary>
        /// Energy of a capacitance between two voltages, C·(Vmax² − Vmin²)/2; e.g. C = 0.001 with
        /// 400 and 600 gives 0.001·(360000 − 160000)/2 = 100. The parameters are squared in place
        /// and hold V² afterwards.
        /// </summary>
        public static double MaxEnergyStorage(double minVoltage, double maxVoltage, double capacity)
        {
            minVoltage *= minVoltage;
            maxVoltage *= maxVoltage;
            return (capacity * (maxVoltage - minVoltage)) / 2.0;
        }

        /// <summary>
        /// Running integral by rectangles: each entry is the previous one plus power·deltaTime;
        /// e.g. power {2, 3} with deltaTime 0.5 gives {1, 2.5}. Null gives null, and an empty array
        /// gives an empty result.
        /// </summary>
        public static double[] GatheredMotorEnergy(double deltaTime, double[] power)
        {
            if (power == null)
                return null;

            double[] resultingEnergy = new double[power.Length];

            for (int i = 0; i < resultingEnergy.Length; ++i)
            {
                if (i == 0)
                    resultingEnergy[i] = power[i] * deltaTime;
                else
                    resultingEnergy[i] = resultingEnergy[i - 1] + power[i] * deltaTime;
            }

            return resultingEnergy;
        }

        /// <summary>
        /// Simulates stored energy step by step. It starts at startingValue minus each curve's
        /// first entry, then moves by the decrease of each cumulative motor energy curve since the
        /// previous step, so consumed energy drains the storage and regenerated energy fills it.
        /// Each step is clamped before the next builds on it, so no overshoot carries forward. E.g.
        /// start 10, one curve {2, 5, 4}, max 20: 8, then 8 + (2 − 5) = 5, then 5 + (5 − 4) = 6.
        /// </summary>
        public static double[] EnergyInIntermediateCircuit(Util.DataStructs.MotorEnergyCurve[] motorEnergyCurves, double maxEnergyStorage, double startingValue)
        {
            if (motorEnergyCurves == null || motorEnergyCurves.Length == 0)
                throw new ArgumentException("Something is wrong!");

            foreach (Util.DataStructs.MotorEnergyCurve mpc in motorEnergyCurves)
            {
                if (mpc.energyCurve == null)
                    throw new ArgumentException("Something is wrong!");
            }

            if (motorEnergyCurves.Length > 1)
            {
                for (int i = 1; i < motorEnergyCurves.Length; ++i)
                {
                    if (motorEnergyCurves[i].energyCurve.Length != 0 && motorEnergyCurves[i].energyCurve.Length != motorEnergyCurves[i - 1].energyCurve.Length)
                        throw new ArgumentException("Something is wrong!");
                }
            }

            double[] resultingEnergy = new double[motorEnergyCurves[0].energyCurve.Length];
            for (int i = 0; i < resultingEnergy.Length; ++i)
            {
                if (i == 0)
                {
                    resultingEnergy[0] = startingValue;
                    for (int j = 0; j < motorEnergyCurves.Length; ++j)
                    {
                        resultingEnergy[0] -= motorEnergyCurves[j].energyCurve[i];
                    }
                }
                else
                {
                    resultingEnergy[i] = resultingEnergy[i - 1];

                    for (int j = 0; j < motorEnergyCurves.Length; ++j)
                    {
                        resultingEnergy[i] += motorEnergyCurves[j].energyCurve[i - 1] - motorEnergyCurves[j].energyCurve[i];
                    }
                }

                // Clamping writes exactly 0.0 or maxEnergyStorage, which lets the grid and bleeder
                // methods test these bounds with exact equality.
                if (resultingEnergy[i] < 0.0)
                    resultingEnergy[i] = 0.0;

                if (resultingEnergy[i] > maxEnergyStorage)
                    resultingEnergy[i] = maxEnergyStorage;

            }
            return resultingEnergy;
        }

        /// <summary>
        /// Cumulative grid energy: the total keeps its previous value and only grows by each
        /// motor's power·deltaTime at steps where stored energy is exactly 0. storedEnergyCyclic
        /// needs at least as many entries as the power curves.
        /// </summary>
        public static double[] EnergyFromMainGrid(Util.DataStructs.MotorPowerCurve[] motorPowerCurves, double[] storedEnergyCyclic)
        {
            if (motorPowerCurves == null || motorPowerCurves.Length == 0)
                throw new ArgumentException("Something is wrong!");

            foreach (Util.DataStructs.MotorPowerCurve mpc in motorPowerCurves)
            {
                if (mpc.motorPower == null || mpc.motorPower.Length == 0)
                    throw new ArgumentException("Something is wrong!");
            }

            if (motorPowerCurves.Length > 1)
            {
                for (int i = 1; i < motorPowerCurves.Length; ++i)
                {
                    if (motorPowerCurves[i].motorPower.Length != motorPowerCurves[i - 1].motorPower.Length)
                        throw new ArgumentException("Something is wrong!");
                }
            }

            double[] gridEnergy = new double[motorPowerCurves[0].motorPower.Length];
            for (int i = 0; i < gridEnergy.Length; ++i)
            {
                if (i == 0)
                    gridEnergy[i] = 0.0;
                else
                    gridEnergy[i] = gridEnergy[i - 1];


                if (storedEnergyCyclic[i] == 0.0)
                {
                    for (int j = 0; j < motorPowerCurves.Length; ++j)
                    {
                        gridEnergy[i] += motorPowerCurves[j].motorPower[i] * motorPowerCurves[j].deltaTime;
                    }
                }
            }
            return gridEnergy;
        }

        /// <summary>
        /// Cumulative bleeder energy: where stored energy equals maxEnergyStorage, the summed
        /// power·deltaTime is subtracted, so negative (regenerated) power makes the total grow;
        /// e.g. power −4 with deltaTime 0.5 adds 2.
        /// </summary>
        public static double[] EnergyWithinBleeder(Util.DataStructs.MotorPowerCurve[] motorPowerCurves, double[] storedEnergyCyclic, double maxEnergyStorage)
        {
            if (motorPowerCurves == null || motorPowerCurves.Length == 0)
                throw new ArgumentException("Something is wrong!");

            foreach (Util.DataStructs.MotorPowerCurve mpc in motorPowerCurves)
            {
                if (mpc.motorPower == null || mpc.motorPower.Length == 0)
                    throw new ArgumentException("Something is wrong!");
            }

            if (motorPowerCurves.Length > 1)
            {
                for (int i = 1; i < motorPowerCurves.Length; ++i)
                {
                    if (motorPowerCurves[i].motorPower.Length != motorPowerCurves[i - 1].motorPower.Length)
                        throw new ArgumentException("Something is wrong!");
                }
            }

            double[] bleederEnergy = new double[motorPowerCurves[0].motorPower.Length];
            for (int i = 0; i < bleederEnergy.Length; ++i)
            {
                if (i == 0)
                    bleederEnergy[i] = 0.0;
                else
                    bleederEnergy[i] = bleederEnergy[i - 1];
                if (storedEnergyCyclic[i] == maxEnergyStorage)
                {
                    for (int j = 0; j < motorPowerCurves.Length; ++j)
                    {
                        bleederEnergy[i] -= motorPowerCurves[j].motorPower[i] * motorPowerCurves[j].deltaTime;
                    }
                }

            }
            return bleederEnergy;
        }
    }
}
