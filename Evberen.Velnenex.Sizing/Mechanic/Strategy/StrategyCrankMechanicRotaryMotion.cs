/*
 * Computes load-side values for a crank whose input profile Y holds crank angles. The constructor
 * keeps those angles, replaces Y with the resulting linear positions and derives transmission
 * factors per revolution from the crank geometry. For a new calculation it keeps the given angular
 * speed and acceleration as numberOfRevolutions and Alpha, then overwrites V and A with linear
 * speed and acceleration. The pre-calculation overrides find the maximum speed and angular
 * acceleration, using differences over the angles when no angular values were kept. They then
 * build the load torque components from the linear V and A and reflect the load mass to the crank;
 * AtLoadRatedTorque reads the total torque that AtLoadPeakTorque writes.
 */
using System;
using System.Linq;
using Evberen.Velnenex.Sizing.Formulae;
using Evberen.Velnenex.ISizing.DTO;
using Evberen.Velnenex.Sizing.Mechanic;

namespace Evberen.Velnenex.Sizing.Mechanic.Strategy
{
    /// <summary>
    /// Unlike the linear crank, Y holds angles on entry and linear positions after construction.
    /// </summary>
    public class StrategyCrankMechanicRotaryMotion : StrategyGeneral
    {
        #region Attributes
        
        /// <summary>
        /// Crank angles in degrees
        /// </summary>
        private double[] crankAngles;

        /// <summary>
        /// Transmission factors of the crank
        /// </summary>
        private double[] transmissionFactors;

        #endregion

        #region Operations

        public StrategyCrankMechanicRotaryMotion(SingleAxisMechanicInOut samInOut, bool newCalculation)
            : base(samInOut)
        {
            // The angle array is kept by reference before Y is reassigned, so crankAngles still
            // holds the degrees.
            this.crankAngles = samInOut.Y;
            double[] crankAnglesRad = new double[this.crankAngles.Length];
            // Factors are sized to the angle count and stay zero when firstDerivation is null.
            this.transmissionFactors = new double[this.crankAngles.Length];
            for (int index = 0; index < crankAnglesRad.Length; ++index)
            {
                crankAnglesRad[index] = this.crankAngles[index] * Math.PI / 180.0;
            }
            // Positions follow from the radian angles and the crank geometry; later sizing steps
            // see Y as linear positions.
            samInOut.Y = General.CrankRotaryToLinearMotionTransmission(crankAnglesRad, samInOut.crankMechanicRotaryMotion_pushRod, samInOut.crankMechanicRotaryMotion_offset, samInOut.crankMechanicRotaryMotion_radius, samInOut.crankMechanicRotaryMotion_xStart);
            double[] firstDerivation = General.CrankRotaryToLinearMotionTransmissionFirstDerivation(crankAnglesRad, samInOut.crankMechanicRotaryMotion_radius, samInOut.crankMechanicRotaryMotion_offset, samInOut.crankMechanicRotaryMotion_pushRod);
            double[] secondDerivation = General.CrankRotaryToLinearMotionTransmissionSecondDerivation(crankAnglesRad, samInOut.crankMechanicRotaryMotion_radius, samInOut.crankMechanicRotaryMotion_offset, samInOut.crankMechanicRotaryMotion_pushRod);
            if (firstDerivation != null && this.transmissionFactors != null)
            {
                for (int index = 0; index < firstDerivation.Length; ++index)
                {
                    this.transmissionFactors[index] = firstDerivation[index] * 2.0 * Math.PI;
                }
            }
            // Without a new calculation, or without both V and A, both are cleared so that later
            // steps derive speed and acceleration from the crank angles.
            if (!newCalculation || firstDerivation == null || (this.samInOut.V == null || this.samInOut.A == null))
            {
                samInOut.V = null;
                samInOut.A = null;
            }
            else
            {
                // Copies are taken before V and A are overwritten, so Alpha and
                // numberOfRevolutions keep the angular input.
                this.samInOut.Alpha = this.samInOut.A.Select(a => a).ToArray();
                this.numberOfRevolutions = this.samInOut.V.Select(v => v).ToArray();
                double[] linearVelocity = new double[this.samInOut.V.Length];
                double[] linearAcceleration = new double[this.samInOut.V.Length];
                // V and A are read as angular rates in degrees, so degToRad brings them to radians
                // before the derivatives apply.
                double degToRad = Math.PI / 180.0;
                for (int index = 0; index < firstDerivation.Length || index < this.samInOut.V.Length || index < this.samInOut.A.Length; ++index)
                {
                    // Example: 90 degrees per time unit with dx/dphi = 0.2 gives 90*pi/180*0.2 ≈
                    // 0.314 linear speed.
                    linearVelocity[index] = this.samInOut.V[index] * degToRad * firstDerivation[index];
                    // Linear acceleration is omega²·x'' plus alpha·x', with omega and alpha both
                    // in radians.
                    linearAcceleration[index] = this.samInOut.V[index] * this.samInOut.V[index] * secondDerivation[index] * degToRad * degToRad + this.samInOut.A[index] * degToRad * firstDerivation[index];
                }
                this.samInOut.V = linearVelocity;
                this.samInOut.A = linearAcceleration;
            }
        }

        #endregion

        #region Pre-calculations

        /// <summary>
        /// MaxSpeed pre-calculation:
        /// (1) Calculation of the number of revolutions from the crank angles, if not yet given.
        /// (2) Calculation of the maximum absolute number of revolutions.
        /// </summary>
        protected override void AtLoadMaxSpeed()
        {
            if (this.numberOfRevolutions == null)
                this.numberOfRevolutions = NumberOfRevolutions.NJVCrank(this.crankAngles, this.deltaTime);
            if (this.numberOfRevolutions != null)
            {
                double[] absRevolutions = NumberOfRevolutions.NAbs(this.numberOfRevolutions);
                if (absRevolutions != null)
                    this.samInOut.atLoadMaxSpeed = NumberOfRevolutions.NMax(absRevolutions);
                // Omega gets its own copy of the speeds, so it and numberOfRevolutions do not
                // share an array.
                double[] y = new double[this.numberOfRevolutions.Length];
                for (int index = 0; index < y.Length; ++index)
                {
                    y[index] = this.numberOfRevolutions[index];
                }
                this.samInOut.Omega = y;
            }
        }

        protected override void AtLoadMaxAngularAcceleration()
        {
            double[] absAlpha = null;
            if (this.samInOut.Alpha == null)
            {
                // Without a stored Alpha, the angular speed is rebuilt from the angles and
                // deltaTime and then differentiated numerically.
                double[] omega = NumberOfRevolutions.Omega(this.crankAngles, this.deltaTime);
                this.samInOut.Alpha = General.NumDiff(omega, this.deltaTime);
            }
            if (this.samInOut.Alpha == null)
                return;
            absAlpha = Acceleration.AlphaAbs(this.samInOut.Alpha);
            if (absAlpha == null)
                return;
            this.samInOut.atLoadMaxAngularAcceleration = Acceleration.AlphaMax(absAlpha);
        }

        protected override void AtLoadRatedTorque()
        {
            // Reads atLoadTotalTorque from AtLoadPeakTorque, so that method has to run first.
            this.samInOut.atLoadRatedTorque = Torque.MLoadEff(this.samInOut.atLoadTotalTorque);
        }

        protected override void AtLoadPeakTorque()
        {
            // Sized by A, which holds linear accelerations only after the constructor's
            // new-calculation branch; Alpha, V and transmissionFactors need at least this many
            // entries.
            int length = this.samInOut.A.Length;
            this.samInOut.atLoadDynamicalTorque = new double[length];
            this.samInOut.atLoadFrictionTorque = new double[length];
            this.samInOut.atLoadViscoseTorque = new double[length];
            this.samInOut.atLoadStaticTorque = new double[length];
            for (int index = 0; index < length; ++index)
            {
                double additionalTorque = this.samInOut.crankMechanicRotaryMotion_jAdditional * this.samInOut.Alpha[index];
                // The load force m*a is reflected through dx/dphi = factor/(2*pi); J*alpha uses
                // the angular acceleration kept from the input.
                double loadTorque = this.samInOut.crankMechanicRotaryMotion_mLoad * this.samInOut.A[index] * this.transmissionFactors[index] / (Math.PI * 2.0);
                this.samInOut.atLoadDynamicalTorque[index] = additionalTorque + loadTorque;
            }
            for (int index = 0; index < length; ++index)
            {
                this.samInOut.atLoadViscoseTorque[index] = this.samInOut.crankMechanicRotaryMotion_fViscose * this.transmissionFactors[index] * this.samInOut.V[index] / (Math.PI * 2.0);
                this.samInOut.atLoadFrictionTorque[index] = this.samInOut.crankMechanicRotaryMotion_fFriction * this.transmissionFactors[index] / (Math.PI * 2.0);
                // Friction is negated when V is zero or negative, so a load at standstill gets the
                // negative value, where the linear crank uses zero.
                if (this.samInOut.V[index] <= 0.0)
                    this.samInOut.atLoadFrictionTorque[index] *= -1.0;
                this.samInOut.atLoadStaticTorque[index] = this.samInOut.crankMechanicRotaryMotion_fStatic * this.transmissionFactors[index] / (Math.PI * 2.0);
            }
            // Same length rule as the linear crank: the shorter of the position-dependent input
            // and the factors, or zeros as long as the dynamic torque.
            if (this.samInOut.atLoadPhiTorqueOrFriction == null || this.samInOut.atLoadPhiTorqueOrFriction.Length == 0)
                this.samInOut.atLoadPhiTorque = new double[this.samInOut.atLoadDynamicalTorque.Length];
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
            // Peak torque is the largest absolute total and keeps its old value when MLoadGesIA or
            // Abs returns null.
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
            // Same reflected-inertia rule as the linear case: the maximum absolute transmission
            // factor over 2*pi, squared, times the load mass, plus the additional inertia.
            this.samInOut.atLoadInertiaLoad = Math.Pow(General.Max(General.Abs(this.transmissionFactors)) / (Math.PI * 2.0), 2.0) * this.samInOut.crankMechanicRotaryMotion_mLoad + this.samInOut.crankMechanicRotaryMotion_jAdditional;
        }

        #endregion Pre-calculations
    }
}
