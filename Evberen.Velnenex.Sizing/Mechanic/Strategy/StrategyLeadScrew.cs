/*
 * Lead-screw load model for the shared sizing sequence: the screw pitch is the feed constant, and
 * the load torques and load inertia come from the load's mass, forces, efficiency and inclination.
 */
using Evberen.Velnenex.ISizing.DTO;
using Evberen.Velnenex.Sizing.Formulae;
using System;

namespace Evberen.Velnenex.Sizing.Mechanic.Strategy
{
    public class StrategyLeadScrew : StrategyGeneral
    {
        public StrategyLeadScrew(SingleAxisMechanicInOut samInOut):base(samInOut)
        {
            // Linear travel per screw revolution, used to convert velocity and acceleration into
            // rotation.
            feedConstant = samInOut.leadScrew_pitch;
        }

        protected override void AtLoadRatedTorque()
        {
            samInOut.atLoadRatedTorque = Torque.MLoadEff(samInOut.atLoadTotalTorque);
        }

        protected override void AtLoadPeakTorque()
        {
            samInOut.atLoadDynamicalTorque = Torque.DynamicalTorqueLeadScrewRackPinion(
                samInOut.leadScrew_jAdditional, samInOut.leadScrew_mLoad, 
                feedConstant, samInOut.Alpha);
            
            // Dynamic torque is divided by the efficiency in percent: 90 gives a factor of about
            // 1.11.
            for (int i = 0; i < samInOut.atLoadDynamicalTorque.Length; i++)
            {
                samInOut.atLoadDynamicalTorque[i] *= 100 / samInOut.leadScrew_efficency;
            }

            samInOut.atLoadFrictionTorque = Torque.MLoadFrictionSignByForceVar(
                samInOut.V, samInOut.leadScrew_fFriction, feedConstant);
            samInOut.atLoadViscoseTorque = Torque.MLoadViscosCalcForceVar(
                samInOut.V, samInOut.leadScrew_fViscose, feedConstant);

            samInOut.atLoadStaticTorque = new double[samInOut.Alpha.Length];
            // Static force becomes torque through pitch over 2 pi, times the efficiency factor:
            // 100 N, pitch 0.01 and 100 percent give about 0.159.
            double mLoadStat = samInOut.leadScrew_fStatic * (feedConstant / (Math.PI * 2)) * 100 / samInOut.leadScrew_efficency;
            for (int i = 0; i < samInOut.atLoadStaticTorque.Length; i++)
                samInOut.atLoadStaticTorque[i] = mLoadStat;

            // Phi input, when present, is converted like the static force; otherwise a zero series
            // of the dynamic torque's length is used.
            if (samInOut.atLoadDynamicalTorque == null || samInOut.atLoadPhiTorqueOrFriction != null && samInOut.atLoadPhiTorqueOrFriction.Length > 0)
            {
                samInOut.atLoadPhiTorque = new double[samInOut.atLoadPhiTorqueOrFriction.Length];
                for (int i = 0; i < samInOut.atLoadPhiTorqueOrFriction.Length; i++)
                {
                    samInOut.atLoadPhiTorque[i] = samInOut.atLoadPhiTorqueOrFriction[i] * feedConstant *
                        100 / samInOut.leadScrew_efficency / (Math.PI * 2);
                }
            }
            else
            {
                samInOut.atLoadPhiTorque = new double[samInOut.atLoadDynamicalTorque.Length];
            }

            samInOut.atLoadTotalTorque = Torque.MLoadGesIA(samInOut.atLoadDynamicalTorque, samInOut.atLoadViscoseTorque, samInOut.atLoadPhiTorque, mLoadStat, samInOut.atLoadFrictionTorque);

            // The inclination torque m·g·sin(angle), passed through pitch and efficiency, is added
            // to every sample; the angle is in radians, as Math.Sin expects.
            double mLoadInclination = samInOut.leadScrew_mLoad * GRAVITATIONAL_ACCELERATION
                * Math.Sin(samInOut.leadScrew_inclinationAngle) * (feedConstant / (Math.PI * 2)) * (100 / samInOut.leadScrew_efficency);
            for (int i = 0; i < samInOut.atLoadTotalTorque.Length; i++)
            {
                samInOut.atLoadTotalTorque[i] += mLoadInclination;
            }

            double[] mLoadAbs = General.Abs(samInOut.atLoadTotalTorque);
            samInOut.atLoadPeakTorque = General.Max(mLoadAbs);
        }

        /// <summary>
        /// Load inertia from the additional inertia, the load mass and the pitch.
        /// </summary>
        protected override void AtLoadInertia()
        {
            samInOut.atLoadInertiaLoad = Inertia.JLoad(samInOut.leadScrew_jAdditional, samInOut.leadScrew_mLoad, feedConstant);
        }
    }
}
