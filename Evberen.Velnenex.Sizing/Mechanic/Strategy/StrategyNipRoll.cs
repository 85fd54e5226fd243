/*
 * Nip-roll load model for the shared sizing sequence: the driver roller circumference is the feed
 * constant, and the load torques combine roll inertias, friction, viscous and static forces, and
 * web tension acting at the roller radius.
 */
using Evberen.Velnenex.ISizing.DTO;
using Evberen.Velnenex.Sizing.Formulae;
using System;

namespace Evberen.Velnenex.Sizing.Mechanic.Strategy
{
    public class StrategyNipRoll : StrategyGeneral
    {
        private double driverRollerRadius;

        public StrategyNipRoll(SingleAxisMechanicInOut samInOut)
            : base(samInOut)
        {
            // The circumference is the travel per revolution, so velocity divided by it gives
            // revolutions.
            feedConstant = samInOut.nipRoll_dDriverRoller * Math.PI;
            driverRollerRadius = this.samInOut.nipRoll_dDriverRoller / 2;
        }

        protected override void AtLoadRatedTorque()
        {
            samInOut.atLoadRatedTorque = Torque.MLoadEff(samInOut.atLoadTotalTorque);
        }

        protected override void AtLoadPeakTorque()
        {
            // The load mass acts as an inertia at the driver roller radius.
            double loadInertia = Inertia.InertiaStd(samInOut.nipRoll_mLoad, driverRollerRadius);

            samInOut.atLoadDynamicalTorque = Torque.DynamicalTorqueNipRoll(loadInertia,
                samInOut.nipRoll_jDriverRoll, samInOut.nipRoll_jDrivenRoll, samInOut.nipRoll_jAdditional, samInOut.Alpha);

            samInOut.atLoadFrictionTorque = Torque.MLoadFrictionSignByForceVar(
                samInOut.V, samInOut.nipRoll_fFriction, feedConstant);

            samInOut.atLoadViscoseTorque = Torque.MLoadViscosCalcForceVar(
                samInOut.V, samInOut.nipRoll_fViscose, feedConstant);

            // The static series matches the length of Alpha.
            samInOut.atLoadStaticTorque = new double[samInOut.Alpha.Length];

            if (samInOut.atLoadDynamicalTorque == null || samInOut.atLoadPhiTorqueOrFriction != null && samInOut.atLoadPhiTorqueOrFriction.Length > 0)
            {
                samInOut.atLoadPhiTorque = new double[samInOut.atLoadPhiTorqueOrFriction.Length];
                for (int i = 0; i < samInOut.atLoadPhiTorqueOrFriction.Length; i++)
                {
                    // Force times circumference over 2 pi equals force times radius; unlike the
                    // lead screw, no efficiency factor is applied.
                    samInOut.atLoadPhiTorque[i] = samInOut.atLoadPhiTorqueOrFriction[i] * feedConstant / (Math.PI * 2);
                }
            }
            else
            {
                samInOut.atLoadPhiTorque = new double[samInOut.atLoadDynamicalTorque.Length];

            }

            // Static torque is the static force times the roller radius, the same for every
            // sample.
            double mLoadStatic = samInOut.nipRoll_fStatic * (feedConstant / (Math.PI * 2));
            for (int i = 0; i < samInOut.atLoadStaticTorque.Length; i++)
                samInOut.atLoadStaticTorque[i] = mLoadStatic;

            samInOut.atLoadTotalTorque = Torque.MLoadGesIA(samInOut.atLoadDynamicalTorque,
                samInOut.atLoadViscoseTorque, samInOut.atLoadPhiTorque, mLoadStatic, samInOut.atLoadFrictionTorque);

            // Web tension adds a constant torque at the roller radius: 50 N on a roller of
            // diameter 0.1 adds 2.5.
            for (int i = 0; i < samInOut.atLoadTotalTorque.Length; i++)
                samInOut.atLoadTotalTorque[i] += samInOut.nipRoll_webTension * driverRollerRadius;

            double[] mLoadAbs = General.Abs(samInOut.atLoadTotalTorque);
            samInOut.atLoadPeakTorque = General.Max(mLoadAbs);
        }

        protected override void AtLoadInertia()
        {
            // Both roll inertias are added to the inertia from the load mass and the additional
            // inertia.
            samInOut.atLoadInertiaLoad = Inertia.JLoad(samInOut.nipRoll_jAdditional, samInOut.nipRoll_mLoad, feedConstant)
                + samInOut.nipRoll_jDriverRoll + samInOut.nipRoll_jDrivenRoll;
        }
    }
}
