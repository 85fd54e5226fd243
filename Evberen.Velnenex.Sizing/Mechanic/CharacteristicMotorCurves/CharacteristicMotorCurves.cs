/*
 * Computes, for each speed in x_values, a voltage-limited maximum torque curve at three
 * rated-voltage tolerances, and stores the rated torque fit from three points. The helpers form a
 * chain: speed becomes omm, omm gives a voltage term, and X and Y, built from winding resistance
 * and inductance, are the coefficients of a quadratic whose larger root is a current. That current
 * times the torque constant, capped at the maximum torque, is the curve value. Both public methods
 * read their inputs from and write their results to the same CharacteristicMotorCurvesInOut
 * object.
 */
using System;
using Evberen.Velnenex.ISizing.DTO;
using Evberen.Velnenex.Sizing.Formulae;

namespace Evberen.Velnenex.Sizing.Mechanic.CharacteristicMotorCurves
{
    /// <summary>
    /// This class provides methods to calculate torque curves for i.a.
    /// </summary>
	internal class CharacteristicMotorCurves
    {
        internal static double Omm(double rated_speed_motor)
        {
            // Multiplies by 2π, so an input of 1 gives about 6.283.
            return 2.0*rated_speed_motor*Math.PI;
        }

        internal static double Uq(double torqueConstant, double omm)
        {
            // For example, torqueConstant 1.5 and omm 300 give 1.5·300/3 = 150.
            return (torqueConstant*omm)/3.0;
        }

        internal static double X(double resistance_of_wdg, double inductivity_of_wdg, double Uqp, double omm, int n)
        {
            double zaehler = 2.0*resistance_of_wdg*Uqp;
            double h3 = n*omm*inductivity_of_wdg;
            h3 = h3*h3;
            double nenner = resistance_of_wdg*resistance_of_wdg + h3;
            // The denominator is zero only when resistance and the n·omm·L term are both zero, and
            // then 0 is returned instead of dividing.
            if (nenner == 0) return 0;
            return zaehler/nenner;
        }

        internal static double Y(double Uqp, double Uqs, double resistanceOfWinding, int polePairNumber, double inductivityOfWinding, double omm)
        {
            double h5 = Uqp*Uqp - Uqs*Uqs;
            double nenner = polePairNumber*omm*inductivityOfWinding;
            nenner = nenner*nenner;
            double h6 = resistanceOfWinding*resistanceOfWinding + nenner;
            if (h6 == 0) return 0;
            return h5/h6;
        }

        internal static double Z(double X, double Y)
        {
            return X*X - 4.0*Y;
        }

        internal static double I(double X, double Z)
        {
            // Only a positive discriminant yields a root; zero or negative Z, including the double
            // root at exactly zero, gives a current of 0.
            if (Z > 0)
            {
                return 0.5*(-X + Math.Sqrt(Z));
            }
            return 0;
        }

        internal static double MToll(double torqueConstant, double I)
        {
            if (I < 0) return 0;
            return torqueConstant*I;
        }

        internal static double MsToll(double M_max, double MToll)
        {
            // Caps the torque at M_max, so no curve point exceeds the maximum torque.
            if (MToll >= M_max) return M_max;
            return MToll;
        }

        /// <summary>
        /// Calculate all the values of maximum characteristic torque curves. 
        /// </summary>
        /// <param name="cmcInOut"></param>
		public static void MaximumTorqueCurve(CharacteristicMotorCurvesInOut cmcInOut)
        {
            const double Umax20 = 20.0;
            double[] percent_tolerance = { cmcInOut.tolerance0, cmcInOut.tolerance1, cmcInOut.tolerance2 };
            double R = cmcInOut.resistanceOfWinding;
            double L = cmcInOut.inductanceOfWinding;

            // Null x_values clears all three result curves; an empty array instead gives three
            // empty curves.
            if (cmcInOut.x_values == null)
            {
                cmcInOut.maxTorqueRatedVoltageTolerance0 = null;
                cmcInOut.maxTorqueRatedVoltageTolerance1 = null;
                cmcInOut.maxTorqueRatedVoltageTolerance2 = null;

                return;
            }

            int z = percent_tolerance.Length;
            int x_size = cmcInOut.x_values.Length;

            var M_Toll_lim = new double[z][];
            for (int i = 0; i < M_Toll_lim.Length; i++)
            {
                M_Toll_lim[i] = new double[x_size];
            }
           
            for (int z_i = 0; z_i < z; z_i++)
            {
                for (int x_i = 0; x_i < x_size; x_i++)
                {
                    // Uqs depends only on the tolerance, not on x_i. Example: ratedVoltage 400 and
                    // tolerance 10 give (440 − 20)/√3 ≈ 242.5.
                    var Uqs = ((cmcInOut.ratedVoltage*(1 + percent_tolerance[z_i]/100.0)) - Umax20)/Math.Sqrt(3.0);
                    double omm = Omm(cmcInOut.x_values[x_i]);
                    double Uqp = Uq(cmcInOut.torqueConstant, omm);
                    var x = X(R, L, Uqp, omm, cmcInOut.polePairNumber);
                    var y = Y(Uqp, Uqs, R, cmcInOut.polePairNumber, L, omm);
                    var z0 = Z(x, y);
                    var I_SV = I(x, z0);
                    var MToll_SV = MToll(cmcInOut.torqueConstant, I_SV);
                    M_Toll_lim[z_i][x_i] = MsToll(cmcInOut.maxTorque, MToll_SV);
                }
            }
            // percent_tolerance always has three entries, so rows 0 to 2 always exist.
            cmcInOut.maxTorqueRatedVoltageTolerance0 = M_Toll_lim[0];
            cmcInOut.maxTorqueRatedVoltageTolerance1 = M_Toll_lim[1];
            cmcInOut.maxTorqueRatedVoltageTolerance2 = M_Toll_lim[2];
        }

        /// <summary>
        /// Calculate all the values of rated characteristic torque curves. 
        /// </summary>
        /// <param name="cmcInOut"></param>
		public static void RatedTorqueCurve(CharacteristicMotorCurvesInOut cmcInOut)
        {
            cmcInOut.ratedTorqueInterpolatedParabola = General.QuadraticInterpolation3Points(cmcInOut.x1, cmcInOut.x2,
                                                        cmcInOut.x3, cmcInOut.fx1, cmcInOut.fx2, cmcInOut.fx3);
        }
    }
}
