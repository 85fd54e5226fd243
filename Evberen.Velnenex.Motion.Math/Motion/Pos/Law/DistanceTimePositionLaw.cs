/*
 * Builds a jerk-limited point-to-point position profile out of seven cubic pieces and samples it.
 * CalculateSegment stores the segment, runs PreCalculations, then ScaleUp. PreCalculations times a
 * phase that takes velocity from VStart to a peak, a phase from that peak to VEnd, and a
 * constant-velocity cruise that covers the rest of Distance. When no non-negative cruise fits, it
 * searches for a smaller peak. It then fills the coefficient arrays and rounds the motion time up
 * to a multiple of 0.001. Displacement and the derivative methods pick a piece from the time
 * boundaries left in the fields, and the UnSym methods evaluate them at each sample in X.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Evberen.Velnenex.Motion.Common.Exceptions.PosSegmentExceptions;
using Evberen.Velnenex.Motion.Common.Dto;

namespace Evberen.Velnenex.Motion.Math.Motion.Pos.Law
{
	using Math = System.Math;

	public class DistanceTimePositionLaw : GeneralLaw
	{
		private PosSegment oSegment;

		/// <summary>
		/// Cubic coefficients (index 0 constant through 3 cubic) for the three start-phase pieces.
		/// They are written for absolute time from the segment start, so earlier pieces' position
		/// and velocity are folded into the constant and linear terms.
		/// </summary>
		private double[] tpo = new double[4];
		private double[] tpw = new double[4];
		private double[] tpx = new double[4];

		/// <summary>
		/// Coefficients for the cruise piece and the three end-phase pieces. tps takes time since
		/// tpDt3; tpt, tpu and tpv take time since tpDt3 + tpVp.
		/// </summary>
		private double[] tps = new double[4];
		private double[] tpt = new double[4];
		private double[] tpu = new double[4];
		private double[] tpv = new double[4];

		/// <summary>
		/// tpDt1, tpDt2 and tpDt3 are cumulative end times of the start phase's jerk ramp,
		/// acceleration plateau and ramp back to zero. tpDt4, tpDt5 and tpDt are the same for the
		/// end phase, measured from that phase's own start. tpVp is the cruise duration.
		/// </summary>
		private double tpDt;
		private double tpDt1;
		private double tpDt2;
		private double tpDt3;
		private double tpDt4;
		private double tpDt5;
		private double tpVp;
		private double tpSCoef;
		private double tpPeriodMult;

		/// <summary>
		/// True when VStart or AStart has magnitude 1 or more; it switches on the Scorr term in
		/// Displacement.
		/// </summary>
		private bool isResting;

		/// <summary>
		/// Peak velocity of the current timing pass and the plateau accelerations chosen for the
		/// start and end phases. Every pass of the peak search overwrites them.
		/// </summary>
		public double v_max_calc, acc_calc, dec_calc;

		/// <summary>
		/// tested_S1 and S_4 are the acceleration changes of the first and last jerk ramps.
		/// tpS3xcoefs is the start-phase distance and tpS2 the distance left for the cruise.
		/// </summary>
		private double tested_S1;
		private double tpS3xcoefs;
		private double tpS2;
		private double S_4;

		public DistanceTimePositionLaw() { }

		public override void CalculateSegment(Segment segment)
		{
			this.segment = segment;
			oSegment = segment as PosSegment;
			PreCalculations();
			ScaleUp();
		}

		protected override void PreCalculations()
		{
			var vStart = oSegment.VStart;
			var aStart = oSegment.AStart;

			v_max_calc = oSegment.VelocityMax;

			if (Math.Abs(vStart) < 1 && Math.Abs(aStart) < 1)
				isResting = false;
			else
				isResting = true;

			preCalculate_dt1i();
			preCalculate_dt3i();
			preCalculate_S2();
			// Cruise time. It is negative when the leftover distance and the peak have opposite
			// signs, for example when the two phases alone already overshoot Distance.
			tpVp = tpS2 / v_max_calc;

			// A move toward negative Distance needs a negative peak, so the whole timing is redone
			// with the sign flipped.
			if (tpVp < 0)
			{
				v_max_calc = -v_max_calc;
				preCalculate_dt1i();
				preCalculate_dt3i();
				preCalculate_S2();
				tpVp = tpS2 / v_max_calc;
			}
			// Still no non-negative cruise, so bisection looks for a lower peak at which the
			// cruise shrinks to about zero.
			if (tpVp < 0)
				preCalculate_Vp();

			// Coefficients must be built only after the peak is final, because they read every
			// timing and distance field.
			preCalculate_PolyCoeffs();

			CheckPolynomialsCoefs();
		}

		protected void preCalculate_dt1i()
		{
			double vStart = oSegment.VStart;
			double aStart = oSegment.AStart;
			double accelerationMax = oSegment.AccelerationMax;
			double decelerationMax = oSegment.DecelerationMax;
			double jerkMax = oSegment.JerkMax;

			double tempD = v_max_calc - vStart;

			// aStart*|aStart|/2/jerkMax is the velocity change gained just by ramping AStart back
			// to zero at full jerk. Asking for more than that means accelerating; otherwise the
			// phase decelerates.
			if (tempD >= aStart * Math.Abs(aStart) / 2 / jerkMax)
				acc_calc = accelerationMax;
			else
				acc_calc = -decelerationMax;

			tested_S1 = acc_calc - aStart;

			// Plateau length. With vStart 0, aStart 0, peak 200, accelerationMax 1000 and jerkMax
			// 10000, it is (4e6 - 1e6 - 1e6)/2e7 = 0.1. That later gives tpDt1 0.1, tpDt2 0.2 and
			// tpDt3 0.3, a velocity gain of 100 + 100 = 200.
			tpDt2 = (2 * jerkMax * tempD - Math.Abs(tested_S1) * (acc_calc + aStart) - acc_calc * Math.Abs(acc_calc)) / 2 / jerkMax / acc_calc;

			// A negative plateau means the acceleration limit is never reached, so the peak
			// acceleration is lowered until the two ramps alone deliver the change. With peak 50
			// in the example above, acc_calc = sqrt(500000) ≈ 707.1 and each ramp lasts about
			// 0.0707.
			if (tpDt2 < 0 & tempD >= aStart * Math.Abs(aStart) / 2 / jerkMax)
			{
				acc_calc = Math.Sqrt(aStart * aStart / 2 + jerkMax * tempD);

				tested_S1 = acc_calc - aStart;

				tpDt2 = 0;
			}
			else if (tpDt2 < 0 & tempD < aStart * Math.Abs(aStart) / 2 / jerkMax)
			{
				acc_calc = -Math.Sqrt(aStart * aStart / 2 - jerkMax * tempD);

				tested_S1 = acc_calc - aStart;

				tpDt2 = 0;
			}

			// Durations become cumulative end times: first ramp, then plateau, then ramp to zero.
			tpDt1 = Math.Abs(tested_S1) / jerkMax;
			tpDt2 += tpDt1;
			tpDt3 = tpDt2 + Math.Abs(acc_calc) / jerkMax;
		}

		/// <summary>
		/// Mirrors preCalculate_dt1i for the change from the peak to VEnd/AEnd. Here the ramp from
		/// zero to dec_calc comes first (ending at tpDt4) and the ramp from dec_calc to AEnd comes
		/// last (ending at tpDt).
		/// </summary>
		protected void preCalculate_dt3i()
		{
			double vEnd = oSegment.VEnd;
			double aEnd = oSegment.AEnd;
			double accelerationMax = oSegment.AccelerationMax;
			double decelerationMax = oSegment.DecelerationMax;
			double jerkMax = oSegment.JerkMax;

			double tempD = vEnd - v_max_calc;

			if (tempD >= aEnd * Math.Abs(aEnd) / 2 / jerkMax)
				dec_calc = accelerationMax;
			else
				dec_calc = -decelerationMax;

			S_4 = dec_calc - aEnd;

			tpDt5 = (2 * jerkMax * tempD - Math.Abs(S_4) * (dec_calc + aEnd) - dec_calc * Math.Abs(dec_calc)) / 2 / jerkMax / dec_calc;

			if (tpDt5 < 0 & tempD >= aEnd * Math.Abs(aEnd) / 2 / jerkMax)
			{
				dec_calc = Math.Sqrt(aEnd * aEnd / 2 + jerkMax * tempD);

				S_4 = dec_calc - aEnd;

				tpDt5 = 0;
			}
			else if (tpDt5 < 0 & tempD < aEnd * Math.Abs(aEnd) / 2 / jerkMax)
			{
				dec_calc = -Math.Sqrt(aEnd * aEnd / 2 - jerkMax * tempD);

				S_4 = dec_calc - aEnd;

				tpDt5 = 0;
			}

			tpDt4 = Math.Abs(dec_calc) / jerkMax;
			tpDt5 += tpDt4;
			tpDt = tpDt5 + Math.Abs(S_4) / jerkMax;
		}

		protected void preCalculate_S2()
		{
			var vStart = oSegment.VStart;
			var aStart = oSegment.AStart;
			var jerkMax = oSegment.JerkMax;

			var tpS1 = tpDt1;
			var tpS2Time = tpDt2 - tpDt1;
			var tpS3 = tpDt3 - tpDt2;
			var tpS4 = tpDt4;
			var tpS5 = tpDt5 - tpDt4;
			var tpS6 = tpDt - tpDt5;

			// Each of the six ramp and plateau pieces is integrated in turn, carrying position and
			// velocity forward. tpS3xcoefs ends as the start-phase distance and tpS6xcoefs as the
			// end-phase distance.
			double tpS1xcoefs = vStart * tpS1 + aStart / 2 * tpS1 * tpS1 + Math.Sign(acc_calc) * jerkMax / 6 * tpS1 * tpS1 * tpS1;
			double tpS1vcoefs = vStart + aStart * tpS1 + Math.Sign(acc_calc) * jerkMax / 2 * tpS1 * tpS1;

			double tpS2xcoefs = tpS1xcoefs + tpS1vcoefs * tpS2Time + acc_calc / 2 * tpS2Time * tpS2Time;
			double tpS2vcoefs = tpS1vcoefs + acc_calc * tpS2Time;

			tpS3xcoefs = tpS2xcoefs + tpS2vcoefs * tpS3 + acc_calc / 2 * tpS3 * tpS3 - Math.Sign(acc_calc) * jerkMax / 6 * tpS3 * tpS3 * tpS3;

			double tpS4xcoefs = v_max_calc * tpS4 + Math.Sign(dec_calc) * jerkMax / 6 * tpS4 * tpS4 * tpS4;
			double tpS4vcoefs = v_max_calc + Math.Sign(dec_calc) * jerkMax / 2 * tpS4 * tpS4;

			double tpS5xcoefs = tpS4xcoefs + tpS4vcoefs * tpS5 + dec_calc / 2 * tpS5 * tpS5;
			double tpS5vcoefs = tpS4vcoefs + dec_calc * tpS5;

			double tpS6xcoefs = tpS5xcoefs + tpS5vcoefs * tpS6 + dec_calc / 2 * tpS6 * tpS6 - Math.Sign(dec_calc) * jerkMax / 6 * tpS6 * tpS6 * tpS6;

			// Whatever Distance remains after both phases must be covered at constant peak
			// velocity.
			tpS2 = oSegment.Distance - tpS3xcoefs - tpS6xcoefs;
		}

		/// <summary>
		/// Bisection over the peak between -VelocityMax and +VelocityMax, trying 0 first. A peak
		/// that leaves negative cruise distance becomes the upper bound; one that leaves some over
		/// becomes the lower bound.
		/// </summary>
		protected void preCalculate_Vp()
		{
			var count = 50;

			var tpS_tol = Math.Pow(10, -10);
			var tpVp_tol = Math.Pow(10, -3);

			var vUp = oSegment.VelocityMax;
			var vDown = -oSegment.VelocityMax;

			for (int i = 0; i < count; i++)
			{
				if (i == 0)
					v_max_calc = 0;
				else
					v_max_calc = (vDown + vUp) / 2;

				preCalculate_dt1i();
				preCalculate_dt3i();
				preCalculate_S2();
				tpVp = tpS2 / v_max_calc;

				// A peak is accepted when the cruise distance is practically zero, or when its
				// cruise time lies between -1e-10 and 0.01. The nonzero-peak guard matters because
				// tpVp divides by zero on the first try.
				if (Math.Abs(tpS2) < tpS_tol)
					return;
				else if (v_max_calc != 0 & tpVp < 10 * tpVp_tol & tpVp > -tpS_tol)
					return;
				else if (tpS2 < 0)
					vUp = v_max_calc;
				else if (tpS2 > 0)
					vDown = v_max_calc;
			}

			// No acceptable peak was found within 50 tries.
			throw new PosSegmentMaximumVelocityTooHighException();
		}

		protected void preCalculate_PolyCoeffs()
		{
			double aStart = oSegment.AStart;

			double aEnd = oSegment.AEnd;
			double accelerationMax = oSegment.AccelerationMax;
			double decelerationMax = oSegment.DecelerationMax;
			double jerkMax = oSegment.JerkMax;
			double vStart = oSegment.VStart;
			double vEnd = oSegment.VEnd;

			var tol = Math.Pow(10, -3);

			var eps = Math.Pow(10, -10);

			// Cruise time is recomputed and floored at zero. A peak below 1e-10 in magnitude gets
			// no cruise instead of a near-zero division.
			if (Math.Abs(v_max_calc) >= eps)
			{
				tpVp = tpS2 / v_max_calc; 

				if(tpVp < 0)
                {
					tpVp = 0;
                }
			}
			else
				tpVp = 0;

			tpo[3] = Math.Sign(tested_S1) * jerkMax / 6;
			tpo[2] = aStart / 2;
			tpo[1] = vStart;
			tpo[0] = 0;

			tpw[3] = 0;
			tpw[2] = acc_calc / 2;
			tpw[1] = vStart - tested_S1 * Math.Abs(tested_S1) / 2 / jerkMax;
			tpw[0] = tested_S1 * tested_S1 * tested_S1 / 6 / jerkMax / jerkMax;

			tpx[3] = -Math.Sign(acc_calc) * jerkMax / 6;
			tpx[2] = acc_calc / 2 + Math.Sign(acc_calc) * jerkMax / 2 * tpDt2;
			tpx[1] = vStart - tested_S1 * Math.Abs(tested_S1) / 2 / jerkMax - Math.Sign(acc_calc) * jerkMax / 2 * tpDt2 * tpDt2;
			tpx[0] = tested_S1 * tested_S1 * tested_S1 / 6 / jerkMax / jerkMax + Math.Sign(acc_calc) * jerkMax / 6 * tpDt2 * tpDt2 * tpDt2;

			// The cruise starts at the start-phase distance; the end-phase pieces start after it
			// at tpS3xcoefs + tpS2.
			tps[3] = 0;
			tps[2] = 0;
			tps[1] = v_max_calc;
			tps[0] = tpS3xcoefs;

			tpt[3] = Math.Sign(S_4) * jerkMax / 6;
			tpt[2] = 0;
			tpt[1] = v_max_calc;
			tpt[0] = tpS3xcoefs + tpS2;

			tpu[3] = 0; 
			tpu[2] = dec_calc / 2;
			tpu[1] = v_max_calc - Math.Sign(dec_calc) * (dec_calc * dec_calc) / 2 / jerkMax;
			tpu[0] = tpS3xcoefs + tpS2 + dec_calc * dec_calc * dec_calc / 6 / jerkMax / jerkMax;
			 
			tpv[3] = -Math.Sign(S_4) * jerkMax / 6; 
			tpv[2] = dec_calc / 2 + Math.Sign(S_4) * jerkMax / 2 * tpDt5;
			tpv[1] = v_max_calc - dec_calc * Math.Abs(dec_calc) / 2 / jerkMax - Math.Sign(S_4) * jerkMax / 2 * tpDt5 * tpDt5;
			tpv[0] = tpS3xcoefs + tpS2 + dec_calc * dec_calc * dec_calc / 6 / jerkMax / jerkMax + Math.Sign(S_4) * jerkMax / 6 * tpDt5 * tpDt5 * tpDt5;

			// Motion time is rounded up to a multiple of 0.001. For example, 0.7234 gives 724
			// periods, so the motion lasts 0.724 and tpSCoef ≈ 1.00083. Only tpDt3 and tpVp are
			// stretched, which moves the cruise and end-phase boundaries later, and Scorr reads
			// tpSCoef. TotalTime then adds DwellTime after the motion.
			var t_forCurvature = tpDt3 + tpVp + tpDt;

			tpPeriodMult = Math.Ceiling(t_forCurvature / tol);

			oSegment.TotalTime = tpPeriodMult * tol + oSegment.DwellTime;

			tpSCoef = tpPeriodMult * tol / t_forCurvature;

			tpDt3 = tpSCoef * tpDt3;
			tpVp = tpSCoef * tpVp;
		}

		/// <summary>
		/// Position at time x from the segment start, including YStart. Negative x falls into the
		/// first piece. From TotalTime - DwellTime on, it returns exactly YStart + Distance.
		/// </summary>
		protected override double Displacement(double x)
		{
			var y = 0.0;
			var k = 0.0;
			var w = 0.0;
			var q = 0.0;
			var t = 0.0;
			if (x == 0)
				q = oSegment.YStart;
			else if (x < tpDt1)
			{
				k = tpo[3];
				w = tpo[2];
				y = tpo[1];
				q = tpo[0] + oSegment.YStart;
				t = x;
			}
			else if (x >= tpDt1 & x < tpDt2)
			{
				k = tpw[3];
				w = tpw[2];
				y = tpw[1];
				q = tpw[0] + oSegment.YStart;
				t = x;
			}
			else if (x >= tpDt2 & x < tpDt3)
			{
				k = tpx[3];
				w = tpx[2];
				y = tpx[1];
				q = tpx[0] + oSegment.YStart;
				t = x;
			}
			else if (x >= tpDt3 & x < tpDt3 + tpVp)
			{
				k = tps[3];
				w = tps[2];
				y = tps[1];
				q = tps[0] + oSegment.YStart;
				t = x - tpDt3;
			}
			else if (x >= tpDt3 + tpVp & x < tpDt3 + tpVp + tpDt4)
			{
				k = tpt[3];
				w = tpt[2];
				y = tpt[1];
				q = tpt[0] + oSegment.YStart;
				t = x - tpDt3 - tpVp;
			}
			else if (x >= tpDt3 + tpVp + tpDt4 & x < tpDt3 + tpVp + tpDt5)
			{
				k = tpu[3];
				w = tpu[2];
				y = tpu[1];
				q = tpu[0] + oSegment.YStart;
				t = x - tpDt3 - tpVp;
			}
			else if (x >= tpDt3 + tpVp + tpDt5 & x < oSegment.TotalTime - oSegment.DwellTime)
			{
				k = tpv[3];
				w = tpv[2];
				y = tpv[1];
				q = tpv[0] + oSegment.YStart;
				t = x - tpDt3 - tpVp;
			}
			else if (x >= oSegment.TotalTime - oSegment.DwellTime)
				q = oSegment.Distance + oSegment.YStart;

			// Scorr is zero at x = 0 and after the motion ends, so both endpoints are unaffected.
			return k * t * t * t + w * t * t + y * t + q + Scorr(x, isResting);
		}

		/// <summary>
		/// Velocity uses the same piece boundaries and offsets as Displacement; once the motion
		/// ends it holds VEnd.
		/// </summary>
		protected override double fFirstDerivative(double x)
		{
			var k = 0.0;
			var w = 0.0;
			var y = 0.0;
			var e = 0.0;
			if (x < tpDt1)
			{
				k = tpo[3];
				w = tpo[2];
				y = tpo[1];
				e = x;
			}
			else if (x >= tpDt1 & x < tpDt2)
			{
				k = tpw[3];
				w = tpw[2];
				y = tpw[1];
				e = x;
			}
			else if (x >= tpDt2 & x < tpDt3)
			{
				k = tpx[3];
				w = tpx[2];
				y = tpx[1];
				e = x;
			}
			else if (x >= tpDt3 & x < tpDt3 + tpVp)
			{
				k = tps[3];
				w = tps[2];
				y = tps[1];
				e = x - tpDt3;
			}
			else if (x >= tpDt3 + tpVp & x < tpDt3 + tpVp + tpDt4)
			{
				k = tpt[3];
				w = tpt[2];
				y = tpt[1];
				e = x - tpDt3 - tpVp;
			}
			else if (x >= tpDt3 + tpVp + tpDt4 & x < tpDt3 + tpVp + tpDt5)
			{
				k = tpu[3];
				w = tpu[2];
				y = tpu[1];
				e = x - tpDt3 - tpVp;
			}
			else if (x >= tpDt3 + tpVp + tpDt5 & x < oSegment.TotalTime - oSegment.DwellTime)
			{
				k = tpv[3];
				w = tpv[2];
				y = tpv[1];
				e = x - tpDt3 - tpVp;
			}
			else if (x >= oSegment.TotalTime - oSegment.DwellTime)
				y = oSegment.VEnd;

			return 3 * k * e * e + 2 * w * e + y;
		}

		/// <summary>
		/// Acceleration; after the motion ends, w is set to AEnd/2 so that 2w returns AEnd.
		/// </summary>
		protected override double fSecondDerivative(double x)
		{
			var k = 0.0;
			var w = 0.0;
			var y = 0.0;
			if (x < tpDt1)
			{
				k = tpo[3];
				w = tpo[2];
				y = x;
			}
			else if (x >= tpDt1 & x < tpDt2)
			{
				k = tpw[3];
				w = tpw[2];
				y = x;
			}
			else if (x >= tpDt2 & x < tpDt3)
			{
				k = tpx[3];
				w = tpx[2];
				y = x;
			}
			else if (x >= tpDt3 & x < tpDt3 + tpVp)
			{
				k = tps[3];
				w = tps[2];
				y = x - tpDt3;
			}
			else if (x >= tpDt3 + tpVp & x < tpDt3 + tpVp + tpDt4)
			{
				k = tpt[3];
				w = tpt[2];
				y = x - tpDt3 - tpVp;
			}
			else if (x >= tpDt3 + tpVp + tpDt4 & x < tpDt3 + tpVp + tpDt5)
			{
				k = tpu[3];
				w = tpu[2];
				y = x - tpDt3 - tpVp;
			}
			else if (x >= tpDt3 + tpVp + tpDt5 & x < oSegment.TotalTime - oSegment.DwellTime)
			{
				k = tpv[3];
				w = tpv[2];
				y = x - tpDt3 - tpVp;
			}
			else if (x >= oSegment.TotalTime - oSegment.DwellTime)
				w = oSegment.AEnd / 2;

			return 6 * k * y + 2 * w;
		}

		/// <summary>
		/// Jerk is constant within each piece. After the motion ends no branch matches, so k stays
		/// 0.
		/// </summary>
		protected override double fThirdDerivative(double x, int xIndexInProfile)
		{
			var k = 0.0;
			if (x < tpDt1)
			{
				k = tpo[3];
			}
			else if (x >= tpDt1 & x < tpDt2)
			{
				k = tpw[3];
			}
			else if (x >= tpDt2 & x < tpDt3)
			{
				k = tpx[3];
			}
			else if (x >= tpDt3 & x < tpDt3 + tpVp)
			{
				k = tps[3];
			}
			else if (x >= tpDt3 + tpVp & x < tpDt3 + tpVp + tpDt4)
			{
				k = tpt[3];
			}
			else if (x >= tpDt3 + tpVp + tpDt4 & x < tpDt3 + tpVp + tpDt5)
			{
				k = tpu[3];
			}
			else if (x >= tpDt3 + tpVp + tpDt5 & x < oSegment.TotalTime - oSegment.DwellTime)
			{
				k = tpv[3];
			}

			return 6 * k;
		}

		/// <summary>
		/// Quintic correction in normalized time. It is zero at the start and has zero value, slope
		/// and curvature at the motion end. Its slope at the start is (1 - tpSCoef)·VStart and its
		/// curvature there is (1 - tpSCoef²)·AStart, so it vanishes when tpSCoef is 1. Check: the
		/// corr1 coefficients -1/2, 3/2, -3/2, 1/2 sum to zero, and so do the corr2 coefficients
		/// -3, 8, -6, 0, 1.
		/// </summary>
		protected double Scorr(double x, bool xUseCorrPolynomial)
		{
			var tol = Math.Pow(10, -3);

			if (xUseCorrPolynomial & x < oSegment.TotalTime - oSegment.DwellTime)
			{
				var corr1 = tol * tol * (1 - tpSCoef * tpSCoef) * oSegment.AStart;

				var corr2 = tol * (1 - tpSCoef) * oSegment.VStart;

				var normTime = x / (oSegment.TotalTime - oSegment.DwellTime);

				return Math.Pow(normTime, 5) * (-Math.Pow(tpPeriodMult, 2) * corr1 / 2 - 3 * tpPeriodMult * corr2) + Math.Pow(normTime, 4) * (3 * Math.Pow(tpPeriodMult, 2) * corr1 / 2 + 8 * tpPeriodMult * corr2) + Math.Pow(normTime, 3) * (-3 * Math.Pow(tpPeriodMult, 2) * corr1 / 2 - 6 * tpPeriodMult * corr2) + Math.Pow(normTime, 2) * (Math.Pow(tpPeriodMult, 2) * corr1 / 2) + normTime * (tpPeriodMult * corr2);
			}

			return 0;
		}

		/// <summary>
		/// Samples are offset by XStart. YStart is not added here because Displacement already
		/// includes it.
		/// </summary>
		protected override void UnSymFunction()
		{
			var y = new List<double>();
			foreach (var x in oSegment.X)
				y.Add(Displacement(x - oSegment.XStart));
			oSegment.Y = y.ToArray<double>();
		}

		protected override void UnSymFunctionFirstDerivation()
		{
			var v = new List<double>();
			foreach (var x in oSegment.X)
				v.Add(fFirstDerivative(x - oSegment.XStart));
			oSegment.V = v.ToArray<double>();
		}

		protected override void UnSymFunctionSecondDerivation()
		{
			var a = new List<double>();
			foreach (var x in oSegment.X)
				a.Add(fSecondDerivative(x - oSegment.XStart));
			oSegment.A = a.ToArray<double>();
		}

		protected override void UnSymFunctionThirdDerivation()
		{
			var j = new List<double>();
			foreach (var x in oSegment.X)
				j.Add(fThirdDerivative(x - oSegment.XStart, 0));
			oSegment.J = j.ToArray<double>();
		}

		/// <summary>
		/// Runs after the coefficients are built, so tpDt3 and tpVp already hold their stretched
		/// values. Any NaN or infinity in the timings or distances raises the jerk exception.
		/// </summary>
		private void CheckPolynomialsCoefs()
		{
			var Scorrection = oSegment.Distance - tpS3xcoefs - tpS2;

			if (double.IsInfinity(tpDt3) ||
				double.IsInfinity(tpVp) ||
				double.IsInfinity(tpDt) ||
				double.IsInfinity(tpS3xcoefs) ||
				double.IsInfinity(tpS2) ||
				double.IsInfinity(Scorrection) ||
				double.IsNaN(tpDt3) ||
				double.IsNaN(tpVp) ||
				double.IsNaN(tpDt) ||
				double.IsNaN(tpS3xcoefs) ||
				double.IsNaN(tpS2) ||
				double.IsNaN(Scorrection)
				)
			{
				throw new PosSegmentMaximumJerkTooHighException();
			}
		}

		protected override void NormalizeInputData()
		{
		}
	}
}
