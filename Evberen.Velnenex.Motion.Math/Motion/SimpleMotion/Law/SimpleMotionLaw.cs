/*
 * Builds a profile whose acceleration rises linearly, holds at linCoef and falls back to zero,
 * each ramp taking Smooth/2 of TotalTime. PreCalculations derives TotalTime or XEnd from the
 * other, then fits linCoef. It fits to VEnd when that pin is Passive, otherwise to Distance when
 * YEnd or Distance is Passive, and fills the remaining end values through Displacement or
 * fFirstDerivative. The UnSym methods evaluate the functions at each X relative to XStart, adding
 * YStart to positions and VStart to velocities.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Evberen.Velnenex.Motion.Common.Dto;

namespace Evberen.Velnenex.Motion.Math.Motion.SimpleMotion.Law
{
	using Math = System.Math;

	public class SimpleMotionLaw : GeneralLaw
	{
		/// <summary>
		/// t1 ends the rising ramp and t2 starts the falling one; linCoef is the plateau
		/// acceleration.
		/// </summary>
		private double polynomialSpecial_t1;
		private double polynomialSpecial_t2;
		private double polynomialSpecial_linCoef;
		private SimpleMotionSegment oSegment;

		public override void CalculateSegment(Segment segment)
		{
			this.segment = segment;
			oSegment = segment as SimpleMotionSegment;
			PreCalculations();
			ScaleUp();
		}

		protected override void PreCalculations()
		{
			// Nothing is computed unless XEnd or TotalTime is Passive; otherwise the three fields
			// keep their earlier values.
			if (oSegment.PinConfigStates.XEnd.Equals(xPinConfigStates.Passive) || oSegment.PinConfigStates.TotalTime.Equals(xPinConfigStates.Passive))
			{
				if (oSegment.PinConfigStates.XEnd.Equals(xPinConfigStates.Passive))
				{
					oSegment.TotalTime = oSegment.XEnd - oSegment.XStart;
					// With TotalTime 1 and Smooth 0.5, t1 is 0.25 and t2 is 0.75, so each ramp
					// lasts 0.25.
					polynomialSpecial_t1 = oSegment.TotalTime * oSegment.Smooth / 2;
					polynomialSpecial_t2 = polynomialSpecial_t1 + oSegment.TotalTime * (1 - oSegment.Smooth);
				}
				else if (oSegment.PinConfigStates.TotalTime.Equals(xPinConfigStates.Passive))
				{
					oSegment.XEnd = oSegment.XStart + oSegment.TotalTime;
					polynomialSpecial_t1 = oSegment.TotalTime * oSegment.Smooth / 2;
					polynomialSpecial_t2 = polynomialSpecial_t1 + oSegment.TotalTime * (1 - oSegment.Smooth);
				}

				if (oSegment.PinConfigStates.VEnd.Equals(xPinConfigStates.Passive))
				{
					// The velocity change is the trapezoid area linCoef·t2, since t2 = TotalTime(1
					// - Smooth/2). For example, t2 0.75 and VEnd - VStart 3 give linCoef 4.
					polynomialSpecial_linCoef = (this.oSegment.VEnd - this.oSegment.VStart) / polynomialSpecial_t2;

					oSegment.YEnd = Displacement(oSegment.TotalTime) + oSegment.YStart;

					oSegment.Distance = oSegment.YEnd - oSegment.YStart;
				}
				else if (oSegment.PinConfigStates.YEnd.Equals(xPinConfigStates.Passive) || oSegment.PinConfigStates.Distance.Equals(xPinConfigStates.Passive))
				{
					if (oSegment.PinConfigStates.YEnd.Equals(xPinConfigStates.Passive))
					{
						oSegment.Distance = oSegment.YEnd - oSegment.YStart;
					}
					else if (oSegment.PinConfigStates.Distance.Equals(xPinConfigStates.Passive))
					{
						oSegment.YEnd = oSegment.YStart + oSegment.Distance;
					}

					// The six terms are Displacement(TotalTime) with linCoef factored out and
					// VStart·TotalTime removed, so dividing gives the linCoef that reaches
					// Distance exactly. With TotalTime 1 and Smooth 0.5 they sum to 0.375, so
					// Distance 3 and VStart 0 give linCoef 8 and VEnd 6.
					var adjustPolynomial_t1Term = Math.Pow(polynomialSpecial_t1, 3) / 3 / (oSegment.TotalTime * oSegment.Smooth);

					var adjustPolynomial_t2Term = (polynomialSpecial_t2 - polynomialSpecial_t1) / 2 * polynomialSpecial_t2;

					var adjustPolynomial_t3Term = (oSegment.TotalTime - polynomialSpecial_t2) * Math.Pow(polynomialSpecial_t1, 2) / (oSegment.TotalTime * oSegment.Smooth);

					var adjustPolynomial_t4Term = (oSegment.TotalTime - polynomialSpecial_t2) * (polynomialSpecial_t2 - polynomialSpecial_t1);

					var adjustPolynomial_t5Term = Math.Pow(oSegment.TotalTime - polynomialSpecial_t2, 2) / 2;

					var adjustPolynomial_t6Term = Math.Pow(oSegment.TotalTime - polynomialSpecial_t2, 3) / 3 / (oSegment.TotalTime * oSegment.Smooth);

					polynomialSpecial_linCoef = (oSegment.Distance - oSegment.VStart * oSegment.TotalTime) / (adjustPolynomial_t1Term + adjustPolynomial_t2Term + adjustPolynomial_t3Term + adjustPolynomial_t4Term + adjustPolynomial_t5Term - adjustPolynomial_t6Term);

					oSegment.VEnd = oSegment.VStart + fFirstDerivative(oSegment.TotalTime);
				}
			}
		}

		/// <summary>
		/// Displacement from YStart, including VStart·t; each piece is the integral of
		/// fFirstDerivative plus VStart. When TotalTime is not positive, every function here
		/// returns 1.
		/// </summary>
		protected override double Displacement(double t)
		{
			if (oSegment.TotalTime > 0)
			{
				if (t <= polynomialSpecial_t1)
				{
					return polynomialSpecial_linCoef * Math.Pow(t, 3) / 3 * (1 / (oSegment.TotalTime * oSegment.Smooth)) + oSegment.VStart * t;
				}

				if (t <= polynomialSpecial_t2)
				{
					return polynomialSpecial_linCoef * Math.Pow(polynomialSpecial_t1, 3) / 3 * (1 / (oSegment.TotalTime * oSegment.Smooth)) + polynomialSpecial_linCoef / 2 * (t - polynomialSpecial_t1) * t + oSegment.VStart * t;
				}

				return polynomialSpecial_linCoef * Math.Pow(polynomialSpecial_t1, 3) / 3 * (1 / (oSegment.TotalTime * oSegment.Smooth)) + polynomialSpecial_linCoef / 2 * (polynomialSpecial_t2 - polynomialSpecial_t1) * polynomialSpecial_t2 + (t - polynomialSpecial_t2) * polynomialSpecial_linCoef * polynomialSpecial_t1 * polynomialSpecial_t1 * (1 / (oSegment.TotalTime * oSegment.Smooth)) + (t - polynomialSpecial_t2) * polynomialSpecial_linCoef * (polynomialSpecial_t2 - polynomialSpecial_t1) + polynomialSpecial_linCoef / 2 * (t - polynomialSpecial_t2) * (t - polynomialSpecial_t2) - polynomialSpecial_linCoef * Math.Pow(t - polynomialSpecial_t2, 3) / 3 / (oSegment.TotalTime * oSegment.Smooth) + oSegment.VStart * t;
			}

			return 1;
		}

		/// <summary>
		/// Velocity change since the start, without VStart; at TotalTime it equals linCoef·t2.
		/// </summary>
		protected override double fFirstDerivative(double t)
		{
			if (oSegment.TotalTime > 0)
			{
				if (t <= polynomialSpecial_t1)
				{
					return t * t * polynomialSpecial_linCoef * (1 / (oSegment.TotalTime * oSegment.Smooth));
				}

				if (t <= polynomialSpecial_t2)
				{
					return polynomialSpecial_linCoef * polynomialSpecial_t1 * polynomialSpecial_t1 * (1 / (oSegment.TotalTime * oSegment.Smooth)) + polynomialSpecial_linCoef * (polynomialSpecial_t2 - polynomialSpecial_t1) + polynomialSpecial_linCoef * (t - polynomialSpecial_t2);
				}

				return polynomialSpecial_linCoef * polynomialSpecial_t1 * polynomialSpecial_t1 * (1 / (oSegment.TotalTime * oSegment.Smooth)) + polynomialSpecial_linCoef * (polynomialSpecial_t2 - polynomialSpecial_t1) + polynomialSpecial_linCoef * (t - polynomialSpecial_t2) - polynomialSpecial_linCoef * (t - polynomialSpecial_t2) * (t - polynomialSpecial_t2) * (1 / (oSegment.TotalTime * oSegment.Smooth));
			}

			return 1;
		}

		/// <summary>
		/// Acceleration reaches linCoef at t1, stays flat until t2, and falls back to zero at
		/// TotalTime.
		/// </summary>
		protected override double fSecondDerivative(double t)
		{
			if (oSegment.TotalTime > 0)
			{
				if (t <= polynomialSpecial_t1)
				{
					return 2 * polynomialSpecial_linCoef * t * (1 / (oSegment.TotalTime * oSegment.Smooth));
				}

				if (t <= polynomialSpecial_t2)
				{
					return polynomialSpecial_linCoef;
				}

				return polynomialSpecial_linCoef - (t * 2 * polynomialSpecial_linCoef - 2 * polynomialSpecial_t2 * polynomialSpecial_linCoef) * (1 / (oSegment.TotalTime * oSegment.Smooth));
			}

			return 1;
		}

		/// <summary>
		/// Jerk is ±2·linCoef/(TotalTime·Smooth) on the ramps and zero on the plateau.
		/// </summary>
		protected override double fThirdDerivative(double t, int xIndexInProfile)
		{
			if (oSegment.TotalTime > 0)
			{
				if (t <= polynomialSpecial_t1)
				{
					return polynomialSpecial_linCoef * 2 * (1 / (oSegment.TotalTime * oSegment.Smooth));
				}

				if (t <= polynomialSpecial_t2)
				{
					return 0;
				}

				return -polynomialSpecial_linCoef * 2 * (1 / (oSegment.TotalTime * oSegment.Smooth));
			}

			return 1;
		}

		/// <summary>
		/// Displacement is relative to YStart, so YStart is added here.
		/// </summary>
		protected override void UnSymFunction()
		{
			var y = new List<double>();
			foreach (var x in oSegment.X)
				y.Add(Displacement(x - oSegment.XStart) + oSegment.YStart);
			oSegment.Y = y.ToArray<double>();
		}

		/// <summary>
		/// VStart is added because fFirstDerivative returns only the change.
		/// </summary>
		protected override void UnSymFunctionFirstDerivation()
		{
			var v = new List<double>();
			foreach (var x in oSegment.X)
				v.Add(fFirstDerivative(x - oSegment.XStart) + oSegment.VStart);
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

		protected override void NormalizeInputData()
		{
		}
	}
}
