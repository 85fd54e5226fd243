/*
 * Computes the sizing results of one drive axis in three stages: at the load, between the
 * additional gear and the main gear, and at the motor behind the main gearbox. Inputs are read
 * from one shared SingleAxisMechanicInOut object and results are written back to it. RunStrategy
 * fixes the order: GeneralCalculations builds per-gear-factor arrays, AtLoad derives the motion
 * profiles and load-side values, BetweenGearBoxes reflects them through the additional gear, and
 * BetweenMaingearMotor reflects them through each candidate main gear factor. Subclasses supply
 * the feed constant in their constructors and the load-specific torque and inertia formulas. Later
 * steps read arrays and fields that earlier steps leave behind, so reordering the calls breaks the
 * chain.
 */
using Evberen.Velnenex.ISizing.DTO;
using Evberen.Velnenex.Sizing.Formulae;
using System;

namespace Evberen.Velnenex.Sizing.Mechanic.Strategy
{
    /// <summary>
    /// General behaviour of different calculation strategies.
    /// </summary>
    public abstract class StrategyGeneral : IStrategy
    {
        /// <summary>
        /// Standard gravity in m/s², used by subclasses for inclination loads.
        /// </summary>
        protected const double GRAVITATIONAL_ACCELERATION = 9.80665;

        /// <summary>
        /// Shared input/output object: the steps read their inputs here and store their results
        /// here, so later steps see earlier results.
        /// </summary>
        protected SingleAxisMechanicInOut samInOut;

        /// <summary>
        /// Linear travel per revolution of the load drive, set by the subclass constructors; it
        /// converts linear velocity and acceleration into revolutions and angular acceleration.
        /// </summary>
        protected double feedConstant;
        protected double mLoadViscous;
        protected double mLoadStatic;
        protected double mLoadFriction;
        protected double deltaTime;
        protected int nElements;
        /// <summary>
        /// Revolution series at the load, stored by AtLoadMaxSpeed and reused by AtLoadRatedSpeed
        /// and MByNCurve; it is null until then, or when there is no velocity.
        /// </summary>
        protected double[] numberOfRevolutions;
        protected double etaGear;
        /// <summary>
        /// Main gear ratios per candidate factor before the additional gear is applied; used for
        /// motor inertia and as the x values of the peak-torque-versus-ratio curve.
        /// </summary>
        protected double[] iGearWithoutAddGear;
        /// <summary>
        /// Overall ratio per candidate factor: the main factor times the additional gear ratio when
        /// an additional gear with or without belt pulleys exists, otherwise the main factor alone.
        /// </summary>
        protected double[] iGear;
        /// <summary>
        /// Gear inertia per candidate factor, starting at the main gear inertia; BetweenGearBoxes
        /// later adds the additional gear inertia, reflected through the main ratio.
        /// </summary>
        protected double[] jGear;
        protected double[] mGearFric;
        protected double[] mGearVis;
        /// <summary>
        /// Total motor torque series for the selected gear factor, set in
        /// BetweenMaingearMotorPeakTorque and read for the rated (RMS) torque.
        /// </summary>
        protected double[] mPeakForSelectedGearFactor;
        /// <summary>
        /// Belt inertia computed in BetweenGearboxesBeltPulleyCalc; it stays 0 unless belt pulleys
        /// are configured.
        /// </summary>
        protected double jRiemen;

        protected abstract void AtLoadRatedTorque();
        protected abstract void AtLoadPeakTorque();
        protected abstract void AtLoadInertia();

        protected StrategyGeneral(SingleAxisMechanicInOut samInOut)
        {
            // With null input the field stays null and RunStrategy returns at once, leaving no
            // results.
            if (samInOut == null)
                return;

            this.samInOut = samInOut;
            this.deltaTime = 0;
            this.nElements = 0;
            this.numberOfRevolutions = null;
        }

        #region Run strategy

        public virtual void RunStrategy()
        {
            if (samInOut == null)
                return;

            // Order matters: AtLoad needs the arrays and delta time from GeneralCalculations, and
            // the two later stages reflect the at-load results through the gears.
            GeneralCalculations();
            AtLoad();
            BetweenGearBoxes();
            BetweenMaingearMotor();
        }

        /// <summary>
        /// Sizes the per-factor gear arrays from maingearFactorIndices and folds the additional
        /// gear's efficiency, losses and ratio into them. Example: with main factor 10, additional
        /// ratio 2 and additional friction torque 0.5, iGear becomes 20, mGearFric gains 0.05 and
        /// iGearWithoutAddGear keeps 10.
        /// </summary>
        protected void GeneralCalculations()
        {
            nElements = samInOut.X.Length;
            // Sample spacing from the cycle time and the number of position samples; the velocity
            // and acceleration differentiation uses it.
            deltaTime = Time.DeltaTime(samInOut.tCycle, nElements);

            jGear = new double[samInOut.maingearFactorIndices.Length];
            iGear = new double[samInOut.maingearFactorIndices.Length];
            iGearWithoutAddGear = new double[samInOut.maingearFactorIndices.Length];
            mGearFric = new double[samInOut.maingearFactorIndices.Length];
            mGearVis = new double[samInOut.maingearFactorIndices.Length];
            etaGear = General.FullPercentValueToDecimalFraction(samInOut.maingearEfficency);

            for (int i = 0; i < samInOut.maingearFactorIndices.Length; i++)
            {
                jGear[i] = samInOut.maingearInertia;
                mGearFric[i] = samInOut.maingearFriction;
                mGearVis[i] = samInOut.maingearViscoseTorque;
                iGear[i] = samInOut.maingearFactorIndices[i];
            }

            // Copied before the additional-gear loop changes iGear, so this array keeps the pure
            // main gear ratios.
            for (int i = 0; i < iGear.Length; i++)
                iGearWithoutAddGear[i] = iGear[i];

            // Must run before the loop below, because it sets addGearInstGearRatio from the pulley
            // sizes that the loop multiplies into iGear.
            if (samInOut.aGI == SingleAxisMechanicInOut.AdditionalGearInstance.AdditionalGearWithBeltPulleys)
            {
                BetweenGearboxesBeltPulleyCalc();
            }
            // A coupling or no additional gear leaves efficiency, losses and ratios at the main
            // gear values.
            if (samInOut.aGI == SingleAxisMechanicInOut.AdditionalGearInstance.AdditionalGearWithoutBeltPulleys ||
                samInOut.aGI == SingleAxisMechanicInOut.AdditionalGearInstance.AdditionalGearWithBeltPulleys)
            {
                etaGear *= General.FullPercentValueToDecimalFraction(samInOut.addGearInstEfficency);
                double mainGearRatio;
                for (int i = 0; i < samInOut.maingearFactorIndices.Length; i++)
                {
                    mainGearRatio = samInOut.maingearFactorIndices[i];
                    // The additional gear's friction and viscous torques are divided by the main
                    // ratio to express them on the motor side of the main gear.
                    mGearFric[i] += samInOut.addGearInstTorqueFriction / mainGearRatio;
                    mGearVis[i] += samInOut.addGearInstTorqueViscose / mainGearRatio;
                    iGear[i] *= samInOut.addGearInstGearRatio;
                }
            }
        }

        /// <summary>
        /// Calls run in dependency order: velocity before speed and acceleration, acceleration
        /// before angular acceleration, load and motor inertia before their ratio, and Alpha, V and
        /// Omega before the subclass torque in AtLoadPeakTorque; rated torque comes last because it
        /// needs the total torque.
        /// </summary>
        protected virtual void AtLoad()
        {
            AtLoadMaxVelocity();
            AtLoadMaxSpeed();
            AtLoadRatedSpeed();
            AtLoadMaxAcceleration();
            AtLoadMaxAngularAcceleration();
            AtLoadInertia();
            AtLoadInertiaMotor();
            AtLoadInertiaRatio();
            AtLoadPeakTorque();

            // Fallback only when the subclass left the static torque null: it fills an array two
            // shorter than X with mLoadStatic; with fewer than three samples the array is empty.
            if (samInOut.atLoadStaticTorque == null)
            {
                if (samInOut.X.Length > 1)
                {
                    samInOut.atLoadStaticTorque = new double[samInOut.X.Length - 2];
                    for (int i = 0; i < samInOut.atLoadStaticTorque.Length; i++)
                        samInOut.atLoadStaticTorque[i] = mLoadStatic;
                }
                else
                {
                    samInOut.atLoadStaticTorque = new double[0];
                }
            }

            AtLoadRatedTorque();
        }

        /// <summary>
        /// Uses the given velocity profile or differentiates positions Y over deltaTime, stores V
        /// back, and records the peak absolute velocity; a null at any step leaves the maximum
        /// unchanged.
        /// </summary>
        protected void AtLoadMaxVelocity()
        {
            double[] absVelocity = null;

            if (samInOut.V == null)
                samInOut.V = Velocity.VelJV(samInOut.Y, deltaTime);
            if (samInOut.V != null)
                absVelocity = Velocity.VelAbsJV(samInOut.V);
            if (absVelocity != null)
                samInOut.atLoadMaxVelocity = Velocity.VelMax(absVelocity);
        }

        /// <summary>
        /// Same pattern as velocity: A is derived from V when absent, then the peak absolute
        /// acceleration is stored.
        /// </summary>
        protected void AtLoadMaxAcceleration()
        {
            double[] absAcceleration = null;

            if (samInOut.A == null)
                samInOut.A = Acceleration.AccJV(samInOut.V, deltaTime);
            if (samInOut.A != null)
                absAcceleration = Acceleration.AccAbsJV(samInOut.A);
            if (absAcceleration != null)
                samInOut.atLoadMaxAcceleration = Acceleration.AccMax(absAcceleration);
        }

        /// <summary>
        /// Turns velocity into revolutions with the feed constant, stores a separate copy as Omega,
        /// and keeps the original in the field for AtLoadRatedSpeed and MByNCurve.
        /// </summary>
        protected virtual void AtLoadMaxSpeed()
        {
            double[] absVelocity = null;
            // This local shadows the field until the assignment at the end, which runs even when
            // the result is null.
            double[] numberOfRevolutions = NumberOfRevolutions.NJV(samInOut.V, feedConstant);

            if (numberOfRevolutions != null)
            {
                absVelocity = NumberOfRevolutions.NAbs(numberOfRevolutions);
                // A new array, so later changes to Omega do not touch the field.
                samInOut.Omega = new double[numberOfRevolutions.Length];
                Array.Copy(numberOfRevolutions, samInOut.Omega, numberOfRevolutions.Length);
            }
            if (absVelocity != null)
            {
                samInOut.atLoadMaxSpeed = NumberOfRevolutions.NMax(absVelocity);
            }

            this.numberOfRevolutions = numberOfRevolutions;
        }

        /// <summary>
        /// Reads the field set by AtLoadMaxSpeed, so it must run after it.
        /// </summary>
        protected void AtLoadRatedSpeed()
        {
            samInOut.atLoadRatedSpeed = NumberOfRevolutions.NEff(numberOfRevolutions);
        }

        /// <summary>
        /// Angular acceleration comes from the linear acceleration and the feed constant. Alpha is
        /// stored even when null, and the maximum is written only for a non-null result.
        /// </summary>
        protected virtual void AtLoadMaxAngularAcceleration()
        {
            double[] absAlpha = null;
            double[] alpha = Acceleration.AlphaIA(samInOut.A, feedConstant);
            if (alpha != null)
            {
                absAlpha = Acceleration.AlphaAbs(alpha);
            }

            samInOut.Alpha = alpha;
            if (absAlpha != null)
            {
                samInOut.atLoadMaxAngularAcceleration = Acceleration.AlphaMax(absAlpha);
            }
        }

        /// <summary>
        /// Motor-side inertia seen from the load stage: with no main gearbox the gearbox ratio is 1
        /// and its inertia 0; otherwise the main ratio of the selected factor is used, without the
        /// additional gear.
        /// </summary>
        protected void AtLoadInertiaMotor()
        {
            double imGearbox = 1;
            double jmGearbox = 0;
            double jCalc = 0;

            if (samInOut.hasMainGearbox)
            {
                imGearbox = iGearWithoutAddGear[samInOut.selectedMaingearFactorIndex];
                jmGearbox = samInOut.maingearInertia;
            }

            // jCalc is the additional gear's own inertia; it stays 0 when there is no additional
            // gear.
            switch (samInOut.aGI)
            {
                case SingleAxisMechanicInOut.AdditionalGearInstance.AdditionalGearWithoutBeltPulleys:
                case SingleAxisMechanicInOut.AdditionalGearInstance.AdditionalGearCoupling:
                    jCalc = samInOut.addGearInstInertiaGear;
                    break;
                case SingleAxisMechanicInOut.AdditionalGearInstance.AdditionalGearWithBeltPulleys:
                    // A belt drive sums belt, additional and driven pulley inertia plus the driver
                    // pulley inertia times the square of the pulley ratio (0.001 with ratio 3 adds
                    // 0.009); jRiemen comes from GeneralCalculations.
                    jCalc = jRiemen +
                        samInOut.addGearInstInertiaAdditional +
                        samInOut.addGearInstInertiaDrivenPulley +
                        samInOut.addGearInstInertiaDriverPulley * samInOut.addGearInstGearRatio * samInOut.addGearInstGearRatio;
                    break;
                default:
                    break;
            }

            // The additional ratio counts only for real gears; no gear and a coupling pass 1.
            samInOut.atLoadInertiaMotor = Inertia.AtLoadInertiaMotor(
                samInOut.aGI == SingleAxisMechanicInOut.AdditionalGearInstance.NoAddGear ||
                samInOut.aGI == SingleAxisMechanicInOut.AdditionalGearInstance.AdditionalGearCoupling ? 1 : samInOut.addGearInstGearRatio,
                jCalc, imGearbox, jmGearbox, samInOut.motorInertia, samInOut.motorBrakeInertia);
        }

        /// <summary>
        /// Zero motor inertia yields double.MaxValue instead of a division by zero.
        /// </summary>
        public void AtLoadInertiaRatio()
        {
            if (Math.Abs(samInOut.atLoadInertiaMotor) < double.Epsilon)
            {
                samInOut.atLoadInertiaRatio = double.MaxValue;
                return;
            }

            samInOut.atLoadInertiaRatio = samInOut.atLoadInertiaLoad / samInOut.atLoadInertiaMotor;
        }

        /// <summary>
        /// Second stage, between the additional gear and the main gear. Without a real additional
        /// gear the load values pass through with ratio 1. With NoAddGear the method stops after
        /// that, so the torques and inertias of this stage are set only when an additional gear or
        /// a coupling exists.
        /// </summary>
        protected virtual void BetweenGearBoxes()
        {
            switch (samInOut.aGI)
            {
                case SingleAxisMechanicInOut.AdditionalGearInstance.AdditionalGearWithoutBeltPulleys:
                case SingleAxisMechanicInOut.AdditionalGearInstance.AdditionalGearWithBeltPulleys:
                    BetweenGearboxesMaxAngularAcceleration();
                    BetweenGearboxesMaxSpeed();
                    BetweenGearboxesRatedSpeed();
                    break;
                case SingleAxisMechanicInOut.AdditionalGearInstance.NoAddGear:
                case SingleAxisMechanicInOut.AdditionalGearInstance.AdditionalGearCoupling:
                    // Forcing the ratio to 1 makes later scaling by addGearInstGearRatio neutral,
                    // as in MByNCurve and the main-gear speeds.
                    samInOut.addGearInstGearRatio = 1;
                    samInOut.betweenGearboxesMaxAngularAcceleration = samInOut.atLoadMaxAngularAcceleration;
                    samInOut.betweenGearboxesMaxSpeed = samInOut.atLoadMaxSpeed;
                    samInOut.betweenGearboxesRatedSpeed = samInOut.atLoadRatedSpeed;
                    break;
                default:
                    break;
            }

            if (samInOut.aGI == SingleAxisMechanicInOut.AdditionalGearInstance.NoAddGear)
                return;

            // Peak torque must run before rated torque, which takes the RMS of the total torque
            // series it stores.
            BetweenGearboxesPeakTorque();
            BetweenGearboxesRatedTorque();
            BetweenGearboxesInertiaLoad();
            BetweenGearboxesInertiaMotor();

            if (samInOut.aGI != SingleAxisMechanicInOut.AdditionalGearInstance.NoAddGear)
            {
                double mainGearRatio;
                // Adds the additional gear inertia to each candidate's gear inertia, reflected
                // through the square of the main ratio (0.002 over ratio 10 adds 0.00002); a zero
                // ratio is skipped. This runs after AtLoad, so only the main-gear stage sees it.
                for (int i = 0; i < jGear.Length; i++)
                {
                    mainGearRatio = samInOut.maingearFactorIndices[i];
                    if (Math.Abs(mainGearRatio) > double.Epsilon)
                        jGear[i] += samInOut.addGearInstInertiaGear / (mainGearRatio * mainGearRatio);
                }
            }

            BetweenGearboxesInertiaRatio();
        }

        /// <summary>
        /// Sets the additional gear ratio and belt inertia from teeth counts when a tooth pitch is
        /// given, otherwise from pulley diameters.
        /// </summary>
        protected void BetweenGearboxesBeltPulleyCalc()
        {
            if (samInOut.hasToothPitch)
            {
                samInOut.addGearInstGearRatio = General.Ratio(samInOut.numberOfTeethDrivenPulley, samInOut.numberOfTeethDriverPully);
                // Pitch times teeth is the pitch circumference, so dividing by pi gives the pitch
                // diameter, which is halved when passed on: pitch 5 and 20 teeth give about 31.8,
                // a radius of about 15.9.
                double radiusRiemen = samInOut.toothPitch * samInOut.numberOfTeethDriverPully / Math.PI;
                jRiemen = Inertia.InertiaStd(samInOut.addGearInstMassBelt, radiusRiemen / 2);
            }
            else
            {
                samInOut.addGearInstGearRatio = General.Ratio(samInOut.addGearInstDiameterDrivenPulley, samInOut.addGearInstDiameterDriverPulley);
                jRiemen = Inertia.InertiaStd(samInOut.addGearInstMassBelt, samInOut.addGearInstDiameterDriverPulley / 2);
            }
            // Overwrites any given additional gear inertia with the combined belt and pulley
            // value, which the later torque and inertia steps use.
            samInOut.addGearInstInertiaGear = Inertia.BetweenGearboxesBeltPulleyAdditionInertia(jRiemen, samInOut.addGearInstInertiaAdditional,
                samInOut.addGearInstInertiaDrivenPulley, samInOut.addGearInstGearRatio, samInOut.addGearInstInertiaDriverPulley);
        }

        /// <summary>
        /// Angular acceleration scales up by the additional ratio: 50 at the load with ratio 3
        /// gives 150.
        /// </summary>
        protected void BetweenGearboxesMaxAngularAcceleration()
        {
            samInOut.betweenGearboxesMaxAngularAcceleration = samInOut.atLoadMaxAngularAcceleration * samInOut.addGearInstGearRatio;
        }

        /// <summary>
        /// Speeds scale through the additional ratio with the shared nSpeedDriveFac helper.
        /// </summary>
        protected void BetweenGearboxesMaxSpeed()
        {
            samInOut.betweenGearboxesMaxSpeed = NumberOfRevolutions.nSpeedDriveFac(samInOut.atLoadMaxSpeed, samInOut.addGearInstGearRatio);
        }

        protected void BetweenGearboxesRatedSpeed()
        {
            samInOut.betweenGearboxesRatedSpeed = NumberOfRevolutions.nSpeedDriveFac(samInOut.atLoadRatedSpeed, samInOut.addGearInstGearRatio);
        }

        /// <summary>
        /// RMS of the total torque series stored by BetweenGearboxesPeakTorque; any other case
        /// leaves the value untouched.
        /// </summary>
        protected void BetweenGearboxesRatedTorque()
        {
            switch (samInOut.aGI)
            {
                case SingleAxisMechanicInOut.AdditionalGearInstance.AdditionalGearWithoutBeltPulleys:
                case SingleAxisMechanicInOut.AdditionalGearInstance.AdditionalGearWithBeltPulleys:
                case SingleAxisMechanicInOut.AdditionalGearInstance.AdditionalGearCoupling:
                    samInOut.betweenGearboxesRatedTorque = General.QuadraticMean(samInOut.betweenGearBoxesTotalTorque);
                    break;
                default:
                    break;
            }

        }

        /// <summary>
        /// Real gears reflect the load torque through ratio, efficiency, own inertia, friction and
        /// viscous loss, while a coupling passes only the load torque, its inertia and Alpha. The
        /// peak is the largest absolute value and is left unchanged when the helper returns null.
        /// </summary>
        protected void BetweenGearboxesPeakTorque()
        {
            switch (samInOut.aGI)
            {
                case SingleAxisMechanicInOut.AdditionalGearInstance.AdditionalGearWithoutBeltPulleys:
                case SingleAxisMechanicInOut.AdditionalGearInstance.AdditionalGearWithBeltPulleys:
                    samInOut.betweenGearBoxesTotalTorque = Torque.BetweenGearboxesTotalTorque(
                        samInOut.atLoadTotalTorque,
                        samInOut.addGearInstGearRatio, samInOut.addGearInstEfficency, samInOut.addGearInstInertiaGear,
                        samInOut.Alpha, samInOut.addGearInstTorqueFriction, samInOut.addGearInstTorqueViscose, samInOut.Omega);
                    if (samInOut.betweenGearBoxesTotalTorque != null)
                    {
                        samInOut.betweenGearboxesPeakTorque =
                        General.Max(General.Abs(samInOut.betweenGearBoxesTotalTorque));
                    }
                    break;
                case SingleAxisMechanicInOut.AdditionalGearInstance.AdditionalGearCoupling:
                    samInOut.betweenGearBoxesTotalTorque =
                        Torque.BetweenGearboxesCouplingTotalTorque(samInOut.atLoadTotalTorque, samInOut.addGearInstInertiaGear,
                        samInOut.Alpha);
                    if (samInOut.betweenGearBoxesTotalTorque != null)
                    {
                        samInOut.betweenGearboxesPeakTorque =
                        General.Max(General.Abs(samInOut.betweenGearBoxesTotalTorque));
                    }
                    break;
                default:
                    break;
            }
        }

        protected void BetweenGearboxesInertiaLoad()
        {
            samInOut.betweenGearboxesInertiaLoad = Inertia.BetweenGearBoxesInertiaLoad(samInOut.atLoadInertiaLoad,
                samInOut.addGearInstGearRatio, samInOut.addGearInstInertiaGear);
        }

        /// <summary>
        /// Like AtLoadInertiaMotor, but without any additional gear inertia.
        /// </summary>
        protected void BetweenGearboxesInertiaMotor()
        {
            double imGearbox = 1;
            double jmGearbox = 0;

            if (samInOut.hasMainGearbox)
            {
                imGearbox = iGearWithoutAddGear[samInOut.selectedMaingearFactorIndex];
                jmGearbox = samInOut.maingearInertia;
            }

            samInOut.betweenGearboxesInertiaMotor = Inertia.BetweenGearboxesInertiaMotor(
                imGearbox, jmGearbox, samInOut.motorInertia, samInOut.motorBrakeInertia);
        }

        /// <summary>
        /// Zero motor inertia yields double.MaxValue.
        /// </summary>
        private void BetweenGearboxesInertiaRatio()
        {
            if (Math.Abs(samInOut.betweenGearboxesInertiaMotor) < double.Epsilon)
            {
                samInOut.betweenGearboxesInertiaRatio = double.MaxValue;
                return;
            }
            samInOut.betweenGearboxesInertiaRatio = samInOut.betweenGearboxesInertiaLoad / samInOut.betweenGearboxesInertiaMotor;
        }

        /// <summary>
        /// Third stage, at the motor. Without a main gearbox the speeds and acceleration pass
        /// through from the previous stage. The torque and inertia steps then run in the order
        /// their inputs require, and MByNCurve runs last because it needs the selected factor's
        /// torque series.
        /// </summary>
        protected virtual void BetweenMaingearMotor()
        {
            if (samInOut.hasMainGearbox)
            {
                BetweenMaingearMotorMaxAngularAcceleration();
                BetweenMaingearMotorMaxSpeed();
                BetweenMaingearMotorRatedSpeed();
            }
            else
            {
                // Replaces the caller's factor list, so later reads of maingearFactorIndices see
                // only a single 1.0 at index 0.
                samInOut.maingearFactorIndices = new double[1];
                samInOut.selectedMaingearFactorIndex = 0;
                samInOut.maingearFactorIndices[samInOut.selectedMaingearFactorIndex] = 1.0;
                samInOut.betweenMaingearMotorMaxSpeed = samInOut.betweenGearboxesMaxSpeed;
                samInOut.betweenMaingearMotorRatedSpeed = samInOut.betweenGearboxesRatedSpeed;
                samInOut.betweenMaingearMotorMaxAngularAcceleration = samInOut.betweenGearboxesMaxAngularAcceleration;
            }
            BetweenMaingearMotorPeakTorque();
            BetweenMaingearMotorRatedTorque();
            BetweenMaingearMotorInertiaLoad();
            BetweenMaingearMotorInertiaMotor();
            BetweenMaingearMotorInertiaRatio();

            MByNCurve();
        }

        /// <summary>
        /// Builds the torque-over-speed curve: motor speeds from the load revolutions scaled by the
        /// selected main factor and the additional ratio, and the absolute motor torques of the
        /// selected factor.
        /// </summary>
        protected void MByNCurve()
        {
            int minLength = 0;
            // Curve length is the shorter of the revolution and load torque series, or 0 if either
            // is null.
            if (numberOfRevolutions != null && samInOut.atLoadTotalTorque != null)
                minLength = numberOfRevolutions.Length < samInOut.atLoadTotalTorque.Length ? numberOfRevolutions.Length : samInOut.atLoadTotalTorque.Length;
            var mbynSpeed = new double[minLength];
            var mbynSpeed2 = new double[minLength];

            // Signed speeds go to betweenMaingearMotorSpeed, absolute ones to mbynSpeed.
            for (int i = 0; i < mbynSpeed2.Length; i++)
                mbynSpeed2[i] = NumberOfRevolutions.nSpeedDriveFac(numberOfRevolutions[i], samInOut.maingearFactorIndices[samInOut.selectedMaingearFactorIndex], samInOut.addGearInstGearRatio);

            for (int i = 0; i < mbynSpeed.Length; i++)
                mbynSpeed[i] = Math.Abs(NumberOfRevolutions.nSpeedDriveFac(numberOfRevolutions[i], samInOut.maingearFactorIndices[samInOut.selectedMaingearFactorIndex], samInOut.addGearInstGearRatio));

            double[] mbynTorque = General.Abs(samInOut.betweenMaingearMotorTotalTorque);
            samInOut.betweenMaingearMotorSpeed = mbynSpeed2;
            samInOut.mbynTorque = mbynTorque;
            samInOut.mbynSpeed = mbynSpeed;
        }

        /// <summary>
        /// Evaluates each candidate main gear factor. The load torque is reflected through the
        /// overall ratio with efficiency, and motor-side torque is added from motor, brake and gear
        /// inertia, Alpha, friction, viscous loss and Omega. Peaks per factor form the
        /// peak-torque-versus-ratio curve, and the selected factor's series and peak are stored.
        /// </summary>
        protected void BetweenMaingearMotorPeakTorque()
        {
            double[] mPeak = new double[iGear.Length];
            int looper = 0;
            foreach (var factor in samInOut.maingearFactorIndices)
            {
                double jgLoop = 0;
                double gesFric = 0;
                double gesVis = 0;
                double etaMG = 1.0;
                double iGLoop = 1;
                // With neither a main gearbox nor an additional gear the motor drives the load
                // directly: ratio 1, efficiency 1, and no gear inertia or losses.
                if (samInOut.hasMainGearbox || samInOut.aGI != SingleAxisMechanicInOut.AdditionalGearInstance.NoAddGear)
                {
                    iGLoop = iGear[looper];
                    jgLoop = jGear[looper];
                    etaMG = etaGear;
                    gesFric = mGearFric[looper];
                    gesVis = mGearVis[looper];
                }

                double[] mPeakLoadI = Torque.MPeakLoadI(samInOut.atLoadTotalTorque, iGLoop, etaMG);
                double[] mPeakMotorI = Torque.MPeakMotorI(samInOut.motorInertia,
                    jgLoop, samInOut.motorBrakeInertia,
                    samInOut.Alpha, iGLoop, gesFric, gesVis,
                    samInOut.Omega);

                // Series length is the motor series length, clipped to the load series when both
                // exist; a null motor series gives length 0.
                int torqueLength = 0;
                if (mPeakMotorI != null)
                    torqueLength = mPeakMotorI.Length;

                if (mPeakLoadI != null && torqueLength > 0)
                if (torqueLength > mPeakLoadI.Length)
                    torqueLength = mPeakLoadI.Length;

                var totalTorques = new double[torqueLength];
                for (int i = 0; i < totalTorques.Length; i++)
                    totalTorques[i] = mPeakLoadI[i] + mPeakMotorI[i];

                // Largest absolute motor torque for this factor.
                mPeak[looper] = General.Max(General.Abs(totalTorques));

                if (looper == samInOut.selectedMaingearFactorIndex)
                {
                    samInOut.betweenMaingearMotorTotalTorque = totalTorques;
                    this.mPeakForSelectedGearFactor = totalTorques;
                }
                looper++;
            }

            // The curve uses the main ratios without the additional gear as its x values.
            samInOut.peakTorqueVsGearRatioGearRatio = iGearWithoutAddGear;
            samInOut.peakTorqueVsGearRatioTorque = mPeak;
            samInOut.betweenMaingearMotorPeakTorque = mPeak[samInOut.selectedMaingearFactorIndex];
        }

        /// <summary>
        /// Uses iGear, which includes the additional ratio: 100 at the load with main 10 and
        /// additional 2 gives 2000.
        /// </summary>
        protected void BetweenMaingearMotorMaxAngularAcceleration()
        {
            samInOut.betweenMaingearMotorMaxAngularAcceleration
                = samInOut.atLoadMaxAngularAcceleration * iGear[samInOut.selectedMaingearFactorIndex];
        }

        /// <summary>
        /// The main factor and the additional ratio are passed separately; with NoAddGear or a
        /// coupling, BetweenGearBoxes has already set the additional ratio to 1.
        /// </summary>
        protected void BetweenMaingearMotorMaxSpeed()
        {
            samInOut.betweenMaingearMotorMaxSpeed
                = NumberOfRevolutions.nSpeedDriveFac(samInOut.atLoadMaxSpeed,
                samInOut.maingearFactorIndices[samInOut.selectedMaingearFactorIndex], samInOut.addGearInstGearRatio);
        }

        protected void BetweenMaingearMotorRatedSpeed()
        {
            samInOut.betweenMaingearMotorRatedSpeed
                = NumberOfRevolutions.nSpeedDriveFac(samInOut.atLoadRatedSpeed,
                samInOut.maingearFactorIndices[samInOut.selectedMaingearFactorIndex], samInOut.addGearInstGearRatio);
        }

        /// <summary>
        /// RMS of the selected factor's motor torque series from BetweenMaingearMotorPeakTorque,
        /// which must run first.
        /// </summary>
        protected void BetweenMaingearMotorRatedTorque()
        {
            double MEff = General.QuadraticMean(this.mPeakForSelectedGearFactor);
            samInOut.betweenMaingearMotorRatedTorque = MEff;
        }

        /// <summary>
        /// Load inertia is reflected to the motor through the square of the overall ratio, plus the
        /// selected gear inertia: 0.4 with ratio 20 gives 0.001 plus jGear. A zero ratio yields
        /// double.MaxValue.
        /// </summary>
        protected virtual void BetweenMaingearMotorInertiaLoad()
        {
            double igLoop = iGear[samInOut.selectedMaingearFactorIndex];
            if (Math.Abs(igLoop) < double.Epsilon)
            {
                samInOut.betweenMaingearMotorInertiaLoad = double.MaxValue;
                return;
            }

            samInOut.betweenMaingearMotorInertiaLoad = samInOut.atLoadInertiaLoad /
                (igLoop * igLoop) +
                this.jGear[samInOut.selectedMaingearFactorIndex];
        }

        private void BetweenMaingearMotorInertiaMotor()
        {
            samInOut.betweenMaingearMotorInertiaMotor = (samInOut.motorInertia + samInOut.motorBrakeInertia);
        }

        /// <summary>
        /// The ratio uses motor plus brake inertia and is guarded against zero like the other
        /// inertia ratios.
        /// </summary>
        protected virtual void BetweenMaingearMotorInertiaRatio()
        {
            if (Math.Abs(samInOut.motorInertia + samInOut.motorBrakeInertia) < double.Epsilon)
            {
                samInOut.betweenMaingearMotorInertiaRatio = double.MaxValue;
                return;
            }

            samInOut.betweenMaingearMotorInertiaRatio = samInOut.betweenMaingearMotorInertiaLoad /
                (samInOut.motorInertia + samInOut.motorBrakeInertia);
        }

        #endregion Run strategy
    }
}
