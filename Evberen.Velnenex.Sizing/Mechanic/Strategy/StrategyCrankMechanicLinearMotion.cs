/*
 * Computes load-side values for a crank that has to produce a given linear motion. The constructor
 * turns the linear position profile Y into crank angles and then, from the crank geometry's first
 * and second derivatives, into transmission factors per revolution. For a new calculation it also
 * derives crank speeds and angular accelerations from V and A. The pre-calculation overrides take
 * the maximum speed and maximum angular acceleration, falling back to differences over the crank
 * angles when the constructor left them unset; they then build the per-sample load torque
 * components and reflect the load mass to the crank. crankAngles, transmissionFactors and
 * numberOfRevolutions carry state from the constructor into these steps.
 */
using System;
using System.Linq;
using Evberen.Velnenex.ISizing;
using Evberen.Velnenex.Sizing.Formulae;
using Evberen.Velnenex.ISizing.DTO;

namespace Evberen.Velnenex.Sizing.Mechanic.Strategy
{
    /// <summary>
    /// Uses samInOut, deltaTime and numberOfRevolutions from the base class; each override writes
    /// its result into samInOut instead of returning it.
    /// </summary>
    public class StrategyCrankMechanicLinearMotion : StrategyGeneral
    {
        
        /// <summary>
        /// Crank angles in degrees, one per position in samInOut.Y; null when the linear-to-rotary
        /// conversion returns null.
        /// </summary>
        private double[] crankAngles;
        /// <summary>
        /// dx/dphi times 2*pi, that is linear travel per crank revolution at each sample; the
        /// torque terms divide by 2*pi again to get back the plain derivative.
        /// </summary>
        private double[] transmissionFactors;

        public StrategyCrankMechanicLinearMotion(SingleAxisMechanicInOut samInOut, bool newCalculation)
            : base(samInOut)
        {
            // Converts each linear position into a crank angle from start position, push rod
            // length, offset and radius.
            this.crankAngles = General.CrankLinearToRotaryMotionTransmission(this.samInOut.crankMechanicLinearMotion_xStart, this.samInOut.Y, this.samInOut.crankMechanicLinearMotion_offset, this.samInOut.crankMechanicLinearMotion_radius, this.samInOut.crankMechanicLinearMotion_pushRod);
            double[] crankAnglesRad = null;
            if (this.crankAngles != null)
            {
                // The caller gets the angles as phi in degrees, while the radian copy feeds the
                // derivative formulas.
                this.samInOut.crankMechanicLinearMotion_phi = new double[this.crankAngles.Length];
                crankAnglesRad = new double[this.crankAngles.Length];
                for (int index = 0; index < this.samInOut.crankMechanicLinearMotion_phi.Length; ++index)
                {
                    this.samInOut.crankMechanicLinearMotion_phi[index] = this.crankAngles[index];
                    crankAnglesRad[index] = this.crankAngles[index] * Math.PI / 180.0;
                }
            }
            // The derivative helpers get null when no angles were produced; only firstDerivation
            // is checked for null afterwards.
            double[] firstDerivation = General.CrankRotaryToLinearMotionTransmissionFirstDerivation(crankAnglesRad, samInOut.crankMechanicLinearMotion_radius, samInOut.crankMechanicLinearMotion_offset, samInOut.crankMechanicLinearMotion_pushRod);
            double[] secondDerivation = General.CrankRotaryToLinearMotionTransmissionSecondDerivation(crankAnglesRad, samInOut.crankMechanicLinearMotion_radius, samInOut.crankMechanicLinearMotion_offset, samInOut.crankMechanicLinearMotion_pushRod);
            if (firstDerivation != null)
            {
                this.transmissionFactors = new double[firstDerivation.Length];
                for (int index = 0; index < firstDerivation.Length; ++index)
                {
                    // Example: dx/dphi = 0.1 per radian gives 0.1 * 2*pi ≈ 0.628 of travel per
                    // revolution.
                    this.transmissionFactors[index] = firstDerivation[index] * 2.0 * Math.PI;
                }
            }
            // When the calculation is not new, or derivatives are missing or zero anywhere, speed
            // and acceleration come later from finite differences of the crank angles in
            // AtLoadMaxSpeed and AtLoadMaxAngularAcceleration.
            if (!newCalculation || firstDerivation == null || firstDerivation.Contains(0.0))
                return;
            if (samInOut.V != null)
            {
                // Example: v = 0.5 and dx/dphi = 0.1 give 0.5 / (2*pi*0.1) ≈ 0.796 revolutions per
                // time unit.
                this.numberOfRevolutions = new double[this.transmissionFactors.Length];
                for (int index = 0; index < this.transmissionFactors.Length; ++index)
                {
                    // Crank speed is v / (dx/dphi) / (2*pi). Profiles where dx/dphi is zero, at the
                    // dead centres of the crank, do not reach this step.
                    this.numberOfRevolutions[index] = samInOut.V[index] / (Math.PI * 2.0 * firstDerivation[index]);
                }
            }
            // Alpha is derived here only when both A and the crank speeds exist; otherwise
            // AtLoadMaxAngularAcceleration fills it later.
            if (this.samInOut.A == null || this.numberOfRevolutions == null)
                return;
            this.samInOut.Alpha = new double[this.numberOfRevolutions.Length];
            for (int index = 0; index < this.numberOfRevolutions.Length; ++index)
            {
                // Solves a = x''·omega² + x'·alpha for alpha with omega = 2*pi*n, so the
                // centripetal share of the linear acceleration is removed before dividing by
                // dx/dphi.
                this.samInOut.Alpha[index] = (samInOut.A[index] - Math.Pow(this.numberOfRevolutions[index] * 2.0 * Math.PI, 2.0) * secondDerivation[index]) / firstDerivation[index];
            }
        }

        protected override void AtLoadMaxSpeed()
        {
            double[] n = null;
            // Finite differences over the angle series and deltaTime are used only when the
            // constructor did not set crank speeds.
            if (this.numberOfRevolutions == null)
                this.numberOfRevolutions = NumberOfRevolutions.NJVCrank(this.crankAngles, this.deltaTime);
            if (this.numberOfRevolutions != null)
                n = NumberOfRevolutions.NAbs(this.numberOfRevolutions);
            if (n != null)
                this.samInOut.atLoadMaxSpeed = NumberOfRevolutions.NMax(n);
            if (this.numberOfRevolutions == null)
                return;
            // angVel and Omega get separate arrays holding the same crank speed values.
            this.samInOut.crankMechanicLinearMotion_angVel = new double[this.numberOfRevolutions.Length];
            this.samInOut.Omega = new double[this.numberOfRevolutions.Length];
            for (int index = 0; index < this.numberOfRevolutions.Length; ++index)
            {
                this.samInOut.crankMechanicLinearMotion_angVel[index] = this.numberOfRevolutions[index];
                this.samInOut.Omega[index] = this.numberOfRevolutions[index];
            }
        }

        protected override void AtLoadMaxAngularAcceleration()
        {
            // The fallback differentiates numberOfRevolutions, which AtLoadMaxSpeed fills when the
            // constructor did not, so AtLoadMaxSpeed needs to have run before this.
            if (this.samInOut.Alpha == null)
                this.samInOut.Alpha = Acceleration.AlphaCrankLinearMotion(this.numberOfRevolutions, this.deltaTime);
            if (this.samInOut.Alpha == null)
                return;
            double[] absAlpha = Acceleration.AlphaAbs(this.samInOut.Alpha);
            if (absAlpha == null)
                return;
            this.samInOut.atLoadMaxAngularAcceleration = Acceleration.AlphaMax(absAlpha);
        }

        protected override void AtLoadRatedTorque()
        {
            // Reads atLoadTotalTorque, which AtLoadPeakTorque writes, so that method has to run
            // first.
            this.samInOut.atLoadRatedTorque = Torque.MLoadEff(this.samInOut.atLoadTotalTorque);
        }

        protected override void AtLoadPeakTorque()
        {
            // Alpha and A must be non-null and at least Alpha.Length long; transmissionFactors,
            // when set, too. Missing transmission factors give zero load-side terms in both loops.
            int length = this.samInOut.Alpha.Length;
            this.samInOut.atLoadDynamicalTorque = new double[length];
            this.samInOut.atLoadFrictionTorque = new double[length];
            this.samInOut.atLoadViscoseTorque = new double[length];
            this.samInOut.atLoadStaticTorque = new double[length];
            this.samInOut.atLoadPhiTorque = new double[length];
            for (int index = 0; index < this.samInOut.Alpha.Length; ++index)
            {
                // Dynamic torque is J*alpha plus the reflected load force m*a*dx/dphi; example: m
                // = 2, a = 3 and a factor of 0.628 give 2*3*0.628/(2*pi) ≈ 0.6.
                double additionalTorque = this.samInOut.crankMechanicLinearMotion_jAdditional * this.samInOut.Alpha[index];
                double loadTorque = this.transmissionFactors == null ? 0.0 : this.samInOut.crankMechanicLinearMotion_mLoad * this.samInOut.A[index] * this.transmissionFactors[index] / (Math.PI * 2.0);
                this.samInOut.atLoadDynamicalTorque[index] = additionalTorque + loadTorque;
            }
            for (int index = 0; index < this.samInOut.Alpha.Length; ++index)
            {
                if (this.transmissionFactors == null)
                {
                    this.samInOut.atLoadViscoseTorque[index] = 0.0;
                    this.samInOut.atLoadFrictionTorque[index] = 0.0;
                    this.samInOut.atLoadStaticTorque[index] = 0.0;
                }
                else
                {
                    this.samInOut.atLoadViscoseTorque[index] = this.samInOut.crankMechanicLinearMotion_fViscose * this.transmissionFactors[index] * this.samInOut.V[index] / (Math.PI * 2.0);
                    // Coulomb friction takes the sign of the linear velocity and is zero while the
                    // load stands still.
                    if (this.samInOut.V[index] > 0.0)
                        this.samInOut.atLoadFrictionTorque[index] = this.samInOut.crankMechanicLinearMotion_fFriction * this.transmissionFactors[index] / (Math.PI * 2.0);
                    else if (this.samInOut.V[index] == 0.0)
                        this.samInOut.atLoadFrictionTorque[index] = 0.0;
                    else
                        this.samInOut.atLoadFrictionTorque[index] = -(this.samInOut.crankMechanicLinearMotion_fFriction * this.transmissionFactors[index]) / (Math.PI * 2.0);
                    // Static force is reflected with the same factor but carries no velocity sign.
                    this.samInOut.atLoadStaticTorque[index] = this.samInOut.crankMechanicLinearMotion_fStatic * this.transmissionFactors[index] / (Math.PI * 2.0);
                }
            }
            // The position-dependent torque is as long as the shorter of atLoadPhiTorqueOrFriction
            // and transmissionFactors, so 5 input values and 10 factors give 5 values; with no
            // input it is zeros of length Alpha.Length.
            if (this.samInOut.atLoadPhiTorqueOrFriction == null || this.samInOut.atLoadPhiTorqueOrFriction.Length == 0)
                this.samInOut.atLoadPhiTorque = new double[length];
            else if (this.samInOut.atLoadPhiTorqueOrFriction.Length < this.transmissionFactors.Length)
            {
                this.samInOut.atLoadPhiTorque = new double[this.samInOut.atLoadPhiTorqueOrFriction.Length];
                for (int index = 0; index < this.samInOut.atLoadPhiTorque.Length; ++index)
                    this.samInOut.atLoadPhiTorque[index] = this.samInOut.atLoadPhiTorqueOrFriction[index] * this.transmissionFactors[index] / (Math.PI * 2.0);
            }
            else
            {
                this.samInOut.atLoadPhiTorque = new double[this.transmissionFactors.Length];
                for (int index = 0; index < this.samInOut.atLoadPhiTorque.Length; ++index)
                    this.samInOut.atLoadPhiTorque[index] = this.samInOut.atLoadPhiTorqueOrFriction[index] * this.transmissionFactors[index] / (Math.PI * 2.0);
            }
            // MLoadGesIA merges the five component series into the total torque, and the peak is
            // its largest absolute value; the peak keeps its old value when either helper returns
            // null.
            this.samInOut.atLoadTotalTorque = Torque.MLoadGesIA(this.samInOut.atLoadDynamicalTorque, this.samInOut.atLoadViscoseTorque, this.samInOut.atLoadPhiTorque, this.samInOut.atLoadStaticTorque, this.samInOut.atLoadFrictionTorque);
            double[] absTorque = null;
            if (this.samInOut.atLoadTotalTorque != null)
                absTorque = General.Abs(this.samInOut.atLoadTotalTorque);
            if (absTorque == null)
                return;
            this.samInOut.atLoadPeakTorque = General.Max(absTorque);
        }

        protected override void AtLoadInertia()
        {
            // Reflected inertia uses the largest absolute transmission factor, giving
            // m*(max |dx/dphi|)^2 + J.
            this.samInOut.atLoadInertiaLoad = Math.Pow(General.Max(General.Abs(this.transmissionFactors)) / (Math.PI * 2.0), 2.0) * this.samInOut.crankMechanicLinearMotion_mLoad + this.samInOut.crankMechanicLinearMotion_jAdditional;
        }
    }
}
