using System;

namespace Evberen.Velnenex.Sizing.Formulae
{
    /// <summary>
    /// A number of torque function formulas
    /// </summary>
    internal class Torque
    {
        /// <summary>
        /// Combines statically additional torque.
        /// </summary>
        /// <param name="stat_add_lin">The stat add lin. in Nm/(rev/s)</param>
        /// <param name="speed">The speed.</param>
        /// <param name="arraySize">Size of the array.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
		public static double[] StaticalAdditonalTorque(double stat_add_lin, double speed, int arraySize)
        {
            // Every element gets the same value, so the array only spreads one constant over
            // arraySize points. Dividing by 2π treats speed as rad/s and turns it into rev/s,
            // matching the Nm/(rev/s) unit of stat_add_lin. For example, 2 Nm/(rev/s) at 2π rad/s
            // gives 2 Nm. An arraySize of 0 yields an empty array, and a negative one throws.
            double[] MLoadStatCalc = new double[arraySize];
            for (int k = 0; k < MLoadStatCalc.Length; k++)
                MLoadStatCalc[k] = stat_add_lin * (speed / (2.0 * Math.PI));

            return MLoadStatCalc;
        }

        /// <summary>
        /// A function to combine viscously friction torque for a given array and three params.
        /// </summary>
        /// <param name="setpoint_velocity">setpoint velocity in m/s.</param>
        /// <param name="force_lin">linear force in N.</param>
        /// <param name="constFeedpart">The const feedpart.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
		public static double[] MLoadViscosCalcForceVar(double[] setpoint_velocity, double force_lin, double constFeedpart)
        {
            // A null input gives a null result instead of an empty array, so callers have to check
            // for null.
            if (setpoint_velocity == null)
            {
                return null;
            }

            // Each point is force_lin times the feed per radian times the velocity at that point,
            // so the output length equals the input length. For example, 10 N with a feed of 2π
            // m/rev at 1 m/s gives 10 Nm.
            double[] MLoadViscosCalc = new double[setpoint_velocity.Length];
            for (int j = 0; j < MLoadViscosCalc.Length; j++)
                MLoadViscosCalc[j] = force_lin * (constFeedpart / (2.0 * Math.PI)) * setpoint_velocity[j];

            return MLoadViscosCalc;
        }

        /// <summary>
        /// Combines viscously friction torque image amount.
        /// </summary>
        /// <param name="velocity">The velocity.</param>
        /// <param name="force_lin_image">The const force_lin_image.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
		public static double[] MLoadViscosCalcIA(double[] velocity, double force_lin_image)
        {
            if (velocity == null)
            {
                return null;
            }

            double[] result = new double[velocity.Length];
            for (int i = 0; i < result.Length; i++)
                result[i] = force_lin_image * velocity[i];

            return result;
        }

        /// <summary>
        /// Combines the viscously friction torque image amount for universal rotary.
        /// </summary>
        /// <param name="input_VelMechOut">The velocity at the mechanics output in rev/s .</param>
        /// <param name="force_lin_image">The 'force linear image'.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
		public static double[] MLoadViscosCalcIAUniversalRotary(double[] input_VelMechOut, double force_lin_image)
        {
            if (input_VelMechOut == null)
            {
                return null;
            }

            double[] result = new double[input_VelMechOut.Length];
            // Dividing by 1000 is the only thing that separates this from MLoadViscosCalcIA, so
            // the scaling unit of input_VelMechOut has to stay consistent with it.
            for (int i = 0; i < result.Length; i++)
                result[i] = force_lin_image * input_VelMechOut[i] / 1000.0;

            return result;
        }

        /// <summary>
        /// Function to combine a frictional torque by the sign of a velocity parameter.
        /// </summary>
        /// <param name="velocity">velocity.</param>
        /// <param name="force_lin">The force correction factor in N.</param>
        /// <param name="constFeedpart">The const feedpart.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
		public static double[] MLoadFrictionSignByForceVar(double[] velocity, double force_lin, double constFeedpart)
        {
            if (velocity == null)
            {
                return null;
            }

            double[] MLoadFrictionSignCalc = new double[velocity.Length];
            for (int i = 0; i < MLoadFrictionSignCalc.Length; i++)
            {
                // short formula
                double frictionTorque = force_lin * (constFeedpart / (2.0 * Math.PI));
                // Zero velocity gives zero friction torque, and any other value gives plus or minus
                // the full magnitude with no ramp between. NaN fails both comparisons and ends up
                // negative.
                if (velocity[i] > 0)
                    MLoadFrictionSignCalc[i] = frictionTorque;
                else if (velocity[i] == 0)
                    MLoadFrictionSignCalc[i] = 0;
                else
                    MLoadFrictionSignCalc[i] = -frictionTorque;
            }

            return MLoadFrictionSignCalc;
        }

        /// <summary>
        /// A function to combine a dynamically torque for the nip roll.
        /// </summary>
        /// <param name="loadInertia">inertia of the load mass on the driver roller radius in kgm²</param>
        /// <param name="driverRollInertia">driver roll inertia in kgm²</param>
        /// <param name="drivenRollInertia">driven roll inertia in kgm²</param>
        /// <param name="additionalInertia">additional inertia in kgm²</param>
        /// <param name="inputAlpha">angular acceleration in 1/s²</param>
        /// <returns>output calculated in Nm (newton meter)</returns>
        public static double[] DynamicalTorqueNipRoll(double loadInertia, double driverRollInertia, double drivenRollInertia,
            double additionalInertia, double[] inputAlpha)
        {
            if (inputAlpha == null)
            {
                return null;
            }

            double[] MDynRel = new double[inputAlpha.Length];
            for (int i = 0; i < MDynRel.Length; i++)
                MDynRel[i] = (loadInertia + driverRollInertia + drivenRollInertia + additionalInertia) * inputAlpha[i];

            return MDynRel;
        }

        /// <summary>
        /// A function to combine a dynamically torque for lead screw and rack and pinion.
        /// </summary>
        /// <param name="additionalInertia">additional inertia in kgm²</param>
        /// <param name="loadMass">moved load mass in kg</param>
        /// <param name="feedConstant">feed per revolution</param>
        /// <param name="inputAlpha">angular acceleration in 1/s²</param>
        /// <returns>output calculated in Nm (newton meter)</returns>
        public static double[] DynamicalTorqueLeadScrewRackPinion(double additionalInertia, double loadMass,
            double feedConstant, double[] inputAlpha)
        {
            if (inputAlpha == null)
            {
                return null;
            }

            double[] result = new double[inputAlpha.Length];
            // The reflected inertia is additionalInertia plus loadMass times (feedConstant/2π)².
            // For example, a value of 2π adds loadMass once. The factor does not depend on i and
            // is computed once before the loop.
            double x = feedConstant / (2.0 * Math.PI);
            x *= x;
            x *= loadMass;
            x += additionalInertia;
            for (int i = 0; i < result.Length; i++)
            {
                result[i] = x * inputAlpha[i];
            }

            return result;
        }

        /// <summary>
        /// Combines dynamical torque amount by inertia, angle acceleration.
        /// </summary>
        /// <param name="inertia">The inertia.</param>
        /// <param name="acceleration">The acceleration.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
		public static double[] MDynIA(double inertia, double[] acceleration)
        {
            if (acceleration == null)
            {
                return null;
            }

            double[] result = new double[acceleration.Length];
            for (int i = 0; i < result.Length; i++)
                result[i] = inertia * acceleration[i];

            return result;
        }

        /// <summary>
        /// Function to combine a frictional torque by the sign of a velocity parameter.
        /// </summary>
        /// <param name="velocity">velocity.</param>
        /// <param name="force_lin_image">The force correction factor in N.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
		public static double[] MLoadFrictionSignIA(double[] velocity, double force_lin_image)
        {
            if (velocity == null)
            {
                return null;
            }

            double[] MLoadFrictionSignCalc = new double[velocity.Length];
            for (int i = 0; i < MLoadFrictionSignCalc.Length; i++)
                if (velocity[i] > 0)
                    MLoadFrictionSignCalc[i] = force_lin_image;
                else if (velocity[i] == 0)
                    MLoadFrictionSignCalc[i] = 0;
                else
                    MLoadFrictionSignCalc[i] = -force_lin_image;

            return MLoadFrictionSignCalc;
        }

        /// <summary>
        /// Function to combine MPeakLoadI.
        /// </summary>
        /// <param name="torque">torque in Nm.</param>
        /// <param name="gearFactorI">gearFactorI.</param>
        /// <param name="efficiency">gear efficiency as a decimal fraction.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
        public static double[] MPeakLoadI(double[] torque, double gearFactorI, double efficiency)
        {
            // A zero divisor gives null instead of infinities. TransformedLoadTorqueCurve only
            // checks nettransRatio.
            if (0 == efficiency || 0 == gearFactorI || torque == null)
            {
                return null;
            }

            double[] MPeakLoadI = new double[torque.Length];

            for (int i = 0; i < MPeakLoadI.Length; i++)
            {
                MPeakLoadI[i] = torque[i] / (gearFactorI * efficiency);
            }

            return MPeakLoadI;
        }

        /// <summary>
        /// Load torque for i.a.
        /// </summary>
        /// <param name="MDynIA">MDynIA output.</param>
        /// <param name="MLoadViscosCalcIA">MLoadViscosCalcIA output.</param>
        /// <param name="phiTorque">phi torque.</param>
        /// <param name="MLoadStatCalc">MLoadStatCalc output.</param>
        /// <param name="frictionTorque">friction torque.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
		public static double[] MLoadGesIA(double[] MDynIA, double[] MLoadViscosCalcIA, double[] phiTorque,
            double MLoadStatCalc, double[] frictionTorque)
        {
            if (MDynIA == null || MLoadViscosCalcIA == null || phiTorque == null || frictionTorque == null)
            {
                return null;
            }

            // The result is only as long as the shortest input, so a longer curve loses its tail
            // values without any error.
            int size = MDynIA.Length;
            if (MLoadViscosCalcIA.Length < size)
                size = MLoadViscosCalcIA.Length;
            if (phiTorque.Length < size)
                size = phiTorque.Length;
            if (frictionTorque.Length < size)
                size = frictionTorque.Length;

            double[] result = new double[size];
            for (int i = 0; i < size; i++)
                result[i] = MDynIA[i] + MLoadViscosCalcIA[i] + phiTorque[i] + MLoadStatCalc + frictionTorque[i];

            return result;
        }

        /// <summary>
        /// Overload for the method above.
        /// </summary>
        /// <param name="MDynIA">result from MDynIA calculation.</param>
        /// <param name="MLoadViscosCalcIA">result from MLoadViscosCalcIA calculation.</param>
        /// <param name="phiTorque">phi torque.</param>
        /// <param name="staticTorque">static torque.</param>
        /// <param name="frictionTorque">friction torque.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
		public static double[] MLoadGesIA(double[] MDynIA, double[] MLoadViscosCalcIA, double[] phiTorque,
                    double[] staticTorque, double[] frictionTorque)
        {
            if (MDynIA == null || MLoadViscosCalcIA == null || phiTorque == null || frictionTorque == null ||
                staticTorque == null)
            {
                return null;
            }

            int size = MDynIA.Length;
            if (MLoadViscosCalcIA.Length < size)
                size = MLoadViscosCalcIA.Length;
            if (phiTorque.Length < size)
                size = phiTorque.Length;
            if (frictionTorque.Length < size)
                size = frictionTorque.Length;
            if (staticTorque.Length < size)
                size = staticTorque.Length;

            double[] result = new double[size];
            // Here the fourth term is a curve, so it varies per point, unlike the scalar overload.
            for (int i = 0; i < size; i++)
                result[i] = MDynIA[i] + MLoadViscosCalcIA[i] + phiTorque[i] + staticTorque[i] + frictionTorque[i];

            return result;
        }

        /// <summary>
        /// Function to combine MPeakMotorI.
        /// </summary>
        /// <param name="motorInertia">motor inertia in kgm².</param>
        /// <param name="gearInertia">gear inertia in kgm².</param>
        /// <param name="motorBrakeInertia">motor brake inertia in kgm².</param>
        /// <param name="acceleration">angular acceleration values.</param>
        /// <param name="gearFactorI">gearFactorI.</param>
        /// <param name="frictionTorque">gear friction torque in Nm.</param>
        /// <param name="viscousTorque">gear viscous torque.</param>
        /// <param name="speed">speed values.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
        public static double[] MPeakMotorI(double motorInertia, double gearInertia, double motorBrakeInertia, double[] acceleration, double gearFactorI,
            double frictionTorque, double viscousTorque, double[] speed)
        {
            if (speed == null || acceleration == null)
            {
                return null;
            }
            double[] MPeakMotorI;
            // The loop bound is the shorter of the two lengths, so the catch below should not be
            // reached with these checks.
            if (acceleration.Length < speed.Length)
                MPeakMotorI = new double[acceleration.Length];
            else
                MPeakMotorI = new double[speed.Length];
            try
            {
                // For each point the result is (motor + gear + brake inertia)·acceleration·i plus
                // the friction torque plus viscousTorque·speed·i. For example, with a sum of 1,
                // acceleration 2, i 3, friction 0.5 and viscousTorque·speed 1, the result is
                // 6 + 0.5 + 3 = 9.5 Nm.
                for (int i = 0; i < MPeakMotorI.Length; i++)
                    MPeakMotorI[i] = (motorInertia + gearInertia + motorBrakeInertia) * acceleration[i] * gearFactorI + frictionTorque + viscousTorque * speed[i] * gearFactorI;
            }
            catch (IndexOutOfRangeException)
            {
                return null;
            }
            return MPeakMotorI;
        }

        /// <summary>
        /// Computes the motor torque curve.
        /// </summary>
        /// <param name="hdMm">The hd mm.</param>
        /// <param name="mshdMm">The mshd mm.</param>
        /// <param name="stat_add_lin">The stat_add_lin.</param>
        /// <param name="speed">The speed.</param>
        /// <param name="gearFactorI">The gear factor I.</param>
        /// <param name="statMomI">The stat mom I.</param>
        /// <param name="MPhiLoadI">The M phi load I.</param>
        /// <param name="MLoadGesIA">The M load ges IA.</param>
        /// <returns></returns>
        public static double[] MotorTorqueCurve(double hdMm, double mshdMm, double stat_add_lin, double[] speed, double gearFactorI,
            double statMomI, double MPhiLoadI, double[] MLoadGesIA)
        {
            if (speed == null || MLoadGesIA == null)
            {
                return null;
            }

            int l = (speed.Length < MLoadGesIA.Length) ? speed.Length : MLoadGesIA.Length;
            // Unlike MPeakMotorI, an empty overlap returns null here instead of an empty array.
            if (l == 0) return null;
            double[] MPeakMotorI = new double[l];
            for (int i = 0; i < MPeakMotorI.Length; i++)
                MPeakMotorI[i] = (hdMm + mshdMm + stat_add_lin) * speed[i] * gearFactorI + statMomI + MPhiLoadI * MLoadGesIA[i] * gearFactorI;

            return MPeakMotorI;
        }

        /// <summary>
        /// Transforms the absolute load torque curve to the motor side.
        /// </summary>
        /// <param name="torque">torque in Nm.</param>
        /// <param name="gearFactorI">gearFactorI.</param>
        /// <param name="nettransRatio">nettransRatio.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
        public static double[] TransformedLoadTorqueCurve(double[] torque, double gearFactorI, double nettransRatio)
        {
            if (0 == nettransRatio || torque == null)
            {
                return null;
            }

            double[] result = new double[torque.Length];
            for (int i = 0; i < result.Length; i++)
                result[i] = Math.Abs(torque[i]) / (gearFactorI * nettransRatio);

            return result;
        }

        /// <summary>
        /// Computes the total motor torque curve including the transformed load torque.
        /// </summary>
        /// <param name="hdMm">The hd mm.</param>
        /// <param name="mshdMm">The mshd mm.</param>
        /// <param name="stat_add_lin">The stat_add_lin.</param>
        /// <param name="speed">The speed.</param>
        /// <param name="gearFactorI">The gear factor I.</param>
        /// <param name="statMomI">The stat mom I.</param>
        /// <param name="MPhiLoadI">The M phi load I.</param>
        /// <param name="MLoadGesIA">The M load ges IA (one value more than speed).</param>
        /// <param name="loadTorque">The load torque (as many values as speed).</param>
        /// <param name="nettransRatio">The net transmission ratio.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
        public static double[] MTotal(double hdMm, double mshdMm, double stat_add_lin, double[] speed, double gearFactorI,
            double statMomI, double MPhiLoadI, double[] MLoadGesIA, double[] loadTorque, double nettransRatio)
        {
            if (speed == null || MLoadGesIA == null || speed.Length == 0 || MLoadGesIA.Length == 0 || loadTorque == null || loadTorque.Length == 0)
            {
                return null;
            }
            // MLoadGesIA must have exactly one more point than speed, and loadTorque must match
            // speed. Only the first speed.Length points of MLoadGesIA are used, and the last value
            // is never read.
            if (MLoadGesIA.Length - speed.Length != 1 || loadTorque.Length != speed.Length)
            {
                return null;
            }
            if (gearFactorI == 0 || nettransRatio == 0)
            {
                return null;
            }

            double[] transformedLoad = new double[speed.Length];
            for (int i = 0; i < transformedLoad.Length; i++)
                transformedLoad[i] = loadTorque[i] / (gearFactorI * nettransRatio);

            double[] result = new double[speed.Length];
            for (int i = 0; i < result.Length; i++)
            {
                // The bracketed term is the same static-plus-load part that MotorTorqueCurve uses.
                result[i] = (hdMm + mshdMm + stat_add_lin) * speed[i] * gearFactorI + (statMomI + MPhiLoadI * MLoadGesIA[i] * gearFactorI);
                result[i] += transformedLoad[i];
            }

            return result;
        }

        /// <summary>
        /// Computes the effective (RMS) motor torque.
        /// </summary>
        /// <param name="hdMm">The hd mm.</param>
        /// <param name="mshdMm">The mshd mm.</param>
        /// <param name="stat_add_lin">The stat_add_lin.</param>
        /// <param name="speed">The speed.</param>
        /// <param name="gearFactorI">The gear factor I.</param>
        /// <param name="statMomI">The stat mom I.</param>
        /// <param name="MPhiLoadI">The M phi load I.</param>
        /// <param name="MLoadGesIA">The M load ges IA.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
        public static double MEffMot(double hdMm, double mshdMm, double stat_add_lin, double[] speed, double gearFactorI,
            double statMomI, double MPhiLoadI, double[] MLoadGesIA)
        {
            if (speed == null || MLoadGesIA == null)
            {
                return 0;
            }

            int l = (speed.Length < MLoadGesIA.Length) ? speed.Length : MLoadGesIA.Length;
            if (l == 0) return 0;
            double sum = 0;
            // Squares are summed only over the overlapping points.
            for (int i = 0; i < l; i++)
            {
                double tmp = (hdMm + mshdMm + stat_add_lin) * speed[i] * gearFactorI + (statMomI + MPhiLoadI * MLoadGesIA[i] * gearFactorI);
                sum += tmp * tmp;
            }

            // The sum is divided by l, so the mean is taken over exactly the points that were
            // summed. For example, squares of 4 and 4 give sqrt(8/2) = 2.
            return Math.Sqrt(sum / l);
        }

        /// <summary>
        /// Computes the effective torque transformed by gear factor and net transmission ratio.
        /// </summary>
        /// <param name="torque">torque in Nm.</param>
        /// <param name="gearFactorI">gearFactorI.</param>
        /// <param name="nettransRatio">nettransRatio.</param>
        /// <param name="offset">additional torque in Nm.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
        public static double Meff(double torque, double gearFactorI, double nettransRatio, double offset)
        {
            // A zero divisor returns 0 instead of the offset, so a zero ratio reports no torque at
            // all.
            if (gearFactorI == 0 || nettransRatio == 0)
            {
                return 0;
            }

            return torque / (gearFactorI * nettransRatio) + offset;
        }

        /// <summary>
        /// Computes the effective motor torque by linear interpolation between two torque values.
        /// </summary>
        /// <param name="lowerTorque">torque at the start of the interval in Nm.</param>
        /// <param name="upperTorque">torque at the end of the interval in Nm.</param>
        /// <param name="offset">position within the interval.</param>
        /// <param name="interval">length of the interval.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
        public static double MMotorEff(double lowerTorque, double upperTorque, double offset, double interval)
        {
            if (interval == 0)
            {
                return 0;
            }

            // This is a straight-line blend. offset 0 gives lowerTorque, and offset equal to
            // interval gives upperTorque. For example, 10 and 20 at 1/4 of the interval gives 12.5
            // Nm. Values outside 0 to interval extrapolate beyond the two torques.
            return lowerTorque + (upperTorque - lowerTorque) * offset / interval;
        }

        /// <summary>
        /// Computes the effective (RMS) load torque.
        /// </summary>
        /// <param name="torque">torque values in Nm.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
        public static double MLoadEff(double[] torque)
        {
            if (torque == null || torque.Length == 0)
            {
                return 0;
            }

            double sum = 0;
            for (int i = 0; i < torque.Length; i++)
                sum += torque[i] * torque[i];

            // This is the RMS over all points with equal weight, so it assumes equally spaced
            // samples. For example, {3, -4} gives sqrt(12.5) ≈ 3.54 Nm.
            return Math.Sqrt(sum / torque.Length);
        }

        /// <summary>
        /// BetweenGearboxesTotalTorque
        /// </summary>
        /// <param name="loadTorque">load torque in Nm.</param>
        /// <param name="nettransRatio">nettransRatio.</param>
        /// <param name="efficiency">gear efficiency in %.</param>
        /// <param name="gearInertia">gear inertia.</param>
        /// <param name="acceleration">acceleration.</param>
        /// <param name="frictionTorque">gear friction torque.</param>
        /// <param name="viscousTorque">gear viscous torque.</param>
        /// <param name="speed">speed.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
        public static double[] BetweenGearboxesTotalTorque(double[] loadTorque, double nettransRatio, double efficiency,
            double gearInertia, double[] acceleration, double frictionTorque, double viscousTorque, double[] speed)
        {
            // The efficiency is a divisor in percent. For example, with 90, a load torque of 9 at
            // ratio 1 becomes 10 Nm.
            if (nettransRatio == 0 || efficiency == 0)
            {
                return null;
            }
            if (loadTorque == null || acceleration == null || speed == null)
            {
                return null;
            }
            if (loadTorque.Length == 0 || acceleration.Length == 0 || speed.Length == 0)
            {
                return null;
            }
            // The result length is the shortest of the three curves.
            int l = loadTorque.Length;
            if (acceleration.Length < l)
                l = acceleration.Length;
            if (speed.Length < l)
                l = speed.Length;

            double[] result = new double[l];
            for (int i = 0; i < result.Length; i++)
            {
                result[i] = gearInertia * acceleration[i] * nettransRatio;
                result[i] += frictionTorque;
                result[i] += viscousTorque * speed[i] * nettransRatio;
                result[i] += loadTorque[i] / (nettransRatio * (efficiency / 100.0));
            }

            return result;
        }

        /// <summary>
        /// BetweenGearboxesCouplingTotalTorque.
        /// </summary>
        /// <param name="loadTorque">the load torque.</param>
        /// <param name="couplingInertia">the coupling inertia.</param>
        /// <param name="acceleration">the angular acceleration.</param>
        /// <returns> output calculated in Nm (newton meter) </returns>
        public static double[] BetweenGearboxesCouplingTotalTorque(double[] loadTorque, double couplingInertia,
            double[] acceleration)
        {
            if (loadTorque == null || acceleration == null)
            {
                return null;
            }
            if (loadTorque.Length == 0 || acceleration.Length == 0)
            {
                return null;
            }

            int l = loadTorque.Length;
            if (acceleration.Length < loadTorque.Length)
                l = acceleration.Length;

            double[] result = new double[l];
            for (int i = 0; i < l; i++)
            {
                // The coupling inertia times the angular acceleration is added to the load
                // torque.
                result[i] = loadTorque[i] + couplingInertia * acceleration[i];
            }

            return result;
        }
    }
}
