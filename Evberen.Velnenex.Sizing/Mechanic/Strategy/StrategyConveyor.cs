/*
 * Computes the load-side torques of a conveyor belt driven by a pulley, turning belt forces into
 * torque through the pulley radius. The constructor sets feedConstant to the pulley circumference
 * and keeps the radius in D_over_2. AtLoadInertia fills atLoadInertiaLoad, which the dynamic term
 * in AtLoadPeakTorque needs, and AtLoadRatedTorque reads the total torque curve that
 * AtLoadPeakTorque writes.
 */
using System;
using Evberen.Velnenex.ISizing.DTO;
using Evberen.Velnenex.Sizing.Formulae;

namespace Evberen.Velnenex.Sizing.Mechanic.Strategy
{
    /// <summary>
    /// StrategyConveyor for the strategy pattern on mechanics model.
    /// </summary>
    public class StrategyConveyor : StrategyGeneral
    {

        private double D_over_2;
        private double J_Belt;
        public StrategyConveyor(SingleAxisMechanicInOut samInOut)
            :base(samInOut)
        {
            // feedConstant/(2π), used below for each force-to-torque conversion, equals the
            // radius: a diameter of 0.2 gives feedConstant ≈ 0.628 and a factor of 0.1.
            feedConstant = samInOut.conveyor_dDriverPulley * Math.PI;
            D_over_2 = (this.samInOut.conveyor_dDriverPulley / 2.0);
        }

        protected override void AtLoadRatedTorque()
        {
            // The rated torque is the RMS of the total torque curve, and 0 when that curve is null
            // or empty.
            samInOut.atLoadRatedTorque = Torque.MLoadEff( samInOut.atLoadTotalTorque);
        }

        protected override void AtLoadPeakTorque()
        {
            J_Belt = Inertia.InertiaStd(samInOut.conveyor_mBelt, D_over_2);
            samInOut.atLoadDynamicalTorque = Torque.MDynIA(samInOut.atLoadInertiaLoad, samInOut.Alpha);
            // constFeedpart -> FeedConstant
            samInOut.atLoadFrictionTorque = Torque.MLoadFrictionSignByForceVar(samInOut.V, samInOut.conveyor_fFriction,
                                                                               feedConstant);
            samInOut.atLoadViscoseTorque = Torque.MLoadViscosCalcForceVar(samInOut.V, samInOut.conveyor_fViscose,
                                                                          feedConstant);
            // This array is filled with the same constant, but the sum below takes the scalar
            // staticTorque.
            samInOut.atLoadStaticTorque = new double[samInOut.Alpha.Length]; // MLoadStatCalc
            // constFeedpart -> FeedConstant
            double staticTorque = samInOut.conveyor_fStatic * (feedConstant / (2.0 * Math.PI));
            // Without phi values, a zero phi curve as long as the dynamic curve keeps the sum
            // below from shrinking to length zero.
            if (samInOut.atLoadDynamicalTorque != null && (samInOut.atLoadPhiTorqueOrFriction == null || samInOut.atLoadPhiTorqueOrFriction.Length == 0))
            {
                samInOut.atLoadPhiTorque = new double[samInOut.atLoadDynamicalTorque.Length];
            }
            else
            {
                samInOut.atLoadPhiTorque = new double[samInOut.atLoadPhiTorqueOrFriction.Length];
                // constFeedpart -> FeedConstant
                for (int i = 0; i < samInOut.atLoadPhiTorqueOrFriction.Length; i++)
                {
                    samInOut.atLoadPhiTorque[i] = samInOut.atLoadPhiTorqueOrFriction[i] * feedConstant / (2.0 * Math.PI);
                }
            }
            for (int i = 0; i < samInOut.atLoadStaticTorque.Length; i++)
            {
                samInOut.atLoadStaticTorque[i] = staticTorque;
            }
            // The sum is only as long as the shortest curve.
            samInOut.atLoadTotalTorque = Torque.MLoadGesIA(samInOut.atLoadDynamicalTorque, samInOut.atLoadViscoseTorque,
                                                           samInOut.atLoadPhiTorque, staticTorque, samInOut.atLoadFrictionTorque);

            // The gravity term is load mass times gravitational acceleration times the sine of the
            // inclination (in radians, as Math.Sin expects) times the radius. It is the same at
            // every point and 0 on a level belt.
            double mLoadGravity = samInOut.conveyor_mLoad * GRAVITATIONAL_ACCELERATION * Math.Sin(samInOut.conveyor_inclinationAngle) * D_over_2;
            for (int i = 0; i < samInOut.atLoadTotalTorque.Length; i++)
            {
                samInOut.atLoadTotalTorque[i] += mLoadGravity;
            }

            double[] abs = General.Abs(samInOut.atLoadTotalTorque);

            // The peak is taken over absolute values, so a negative torque larger in magnitude
            // than any positive one sets it.
            samInOut.atLoadPeakTorque = General.Max(abs);

        }

        protected override void AtLoadInertia()
        {
            var InertiaMass = Inertia.InertiaStd(samInOut.conveyor_mLoad, D_over_2);
            var InertiaBelt = Inertia.InertiaStd(samInOut.conveyor_mBelt, D_over_2);
            // The load and belt masses are each turned into an inertia at the pulley radius and
            // added to the driver, driven and idler inertias.
            samInOut.atLoadInertiaLoad = InertiaMass + InertiaBelt + samInOut.conveyor_jDriverPulley +
                                         samInOut.conveyor_jDrivenPulley + samInOut.conveyor_jIdlerRollers;
        }
    }
}
