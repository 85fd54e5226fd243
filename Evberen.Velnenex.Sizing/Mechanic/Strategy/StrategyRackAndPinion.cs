/*
 * Sizes a rack-and-pinion axis by turning its linear forces and masses into load torques on the
 * pinion shaft. The constructor derives feedConstant, the travel per pinion revolution.
 * AtLoadPeakTorque and AtLoadInertia reuse it, mostly through the lever feedConstant/(2π).
 * AtLoadPeakTorque writes the torque curves into the shared SingleAxisMechanicInOut, and
 * AtLoadRatedTorque reads atLoadTotalTorque from it, so the peak step has to run before the rated
 * step.
 */
using Evberen.Velnenex.ISizing.DTO;
using Evberen.Velnenex.ISizing;
using Evberen.Velnenex.Sizing.Formulae;
using Evberen.Velnenex.Sizing.Mechanic.Strategy;
using System;

namespace Evberen.Velnenex.Sizing.Mechanic.Strategy
{
    public class StrategyRackAndPinion: StrategyGeneral
    {
        public StrategyRackAndPinion(SingleAxisMechanicInOut samInOut)
            : base(samInOut)
        {
            // With PITCH, a pitch of 5 and 20 teeth give a feedConstant of 100 per revolution.
            // With PITCH_CIRCLE_DIAMETER, a diameter of 0.03 gives 0.03·π ≈ 0.0942. Any other
            // method throws before the strategy can run.
            switch (samInOut.FeedConstantCalculationMethod)
            {
                case FeedConstantCalculationMethod.PITCH: //Steigung
                    feedConstant = samInOut.rackAndPinion_pitch
                        * samInOut.rackAndPinion_numberOfTeeth;
                    break;
                case FeedConstantCalculationMethod.PITCH_CIRCLE_DIAMETER: //Teilkreisdurchmesser
                    feedConstant = samInOut.PinionDiameter
                        * Math.PI;
                    break;
                default:
                    throw new InvalidOperationException("Wrong calculation method selected for the feedConstant!");
            }
        }


        protected override void AtLoadRatedTorque()
        {
            samInOut.atLoadRatedTorque = Formulae.Torque.MLoadEff(this.samInOut.atLoadTotalTorque);
        }

        protected override void AtLoadPeakTorque()
        {
            this.samInOut.atLoadDynamicalTorque = Formulae.Torque
                .DynamicalTorqueLeadScrewRackPinion(samInOut.rackAndPinion_jAdditional,
                                                    samInOut.rackAndPinion_mLoad + samInOut.rackAndPinion_mRack,
                                                    feedConstant,
                                                    samInOut.Alpha);

            this.samInOut.atLoadFrictionTorque = Formulae.Torque
                .MLoadFrictionSignByForceVar(samInOut.V,
                                             samInOut.rackAndPinion_fFriction,
                                             feedConstant);

            this.samInOut.atLoadViscoseTorque = Formulae.Torque
                .MLoadViscosCalcForceVar(samInOut.V,
                                         samInOut.rackAndPinion_fViscose,
                                         feedConstant);

            // When no phi curve is given, a zero curve with the dynamic torque's length stands in
            // for it. Otherwise each phi value is scaled by the same feedConstant/(2π) lever used
            // for the static force and the gravity term.
            if (samInOut.atLoadDynamicalTorque != null
                && (samInOut.atLoadPhiTorqueOrFriction == null
                || samInOut.atLoadPhiTorqueOrFriction.Length == 0))
            {
                samInOut.atLoadPhiTorque = new double[this.samInOut.atLoadDynamicalTorque.Length];
            }
            else
            {
                samInOut.atLoadPhiTorque = new double[samInOut.atLoadPhiTorqueOrFriction.Length];
                for (int i = 0; i < samInOut.atLoadPhiTorqueOrFriction.Length; i++)
                {
                    samInOut.atLoadPhiTorque[i] = samInOut.atLoadPhiTorqueOrFriction[i] * feedConstant / (2.0 * Math.PI);
                }
            }
            
            // This array holds one constant value per Alpha sample and is only stored for output;
            // the total below is built from the scalar torque_static.
            this.samInOut.atLoadStaticTorque = new double[this.samInOut.Alpha.Length];

            // Force to torque: with a feedConstant of 2π·0.01, a static force of 100 becomes
            // 100·0.01 = 1.
            double torque_static = samInOut.rackAndPinion_fStatic * (feedConstant / (2.0 * Math.PI));

            for (int i = 0; i < this.samInOut.atLoadStaticTorque.Length; i++)
            {
                this.samInOut.atLoadStaticTorque[i] = torque_static;
            }

            this.samInOut.atLoadTotalTorque = Formulae.Torque.MLoadGesIA(samInOut.atLoadDynamicalTorque,
                                                                          samInOut.atLoadViscoseTorque,
                                                                          samInOut.atLoadPhiTorque,
                                                                          torque_static,
                                                                          samInOut.atLoadFrictionTorque);

            // Gravity acts on load plus rack along the slope. Math.Sin takes the inclination in
            // radians, so 0 adds nothing and π/2 adds the full weight times the lever. It is added
            // to every sample after MLoadGesIA, so it stays out of the stored component curves.
            double mLoadGravity = (this.samInOut.rackAndPinion_mLoad+this.samInOut.rackAndPinion_mRack) * GRAVITATIONAL_ACCELERATION * Math.Sin(this.samInOut.rackAndPinion_inclinationAngle) * (feedConstant / (2.0 * Math.PI));

            for (int i = 0; i < this.samInOut.atLoadTotalTorque.Length; i++)
            {
                this.samInOut.atLoadTotalTorque[i] += mLoadGravity;
            }


            // The peak is taken from the absolute values, so a braking sample of -3 outweighs a
            // driving sample of 2.
            double[] tempMLoadRgesIAB = Formulae.General.Abs(this.samInOut.atLoadTotalTorque);

            this.samInOut.atLoadPeakTorque = Formulae.General.Max(tempMLoadRgesIAB);
        }

        protected override void AtLoadInertia()
        {
            // Load and rack mass are reflected together through feedConstant, so this also depends
            // on the constructor having set it.
            this.samInOut.atLoadInertiaLoad = Formulae.Inertia
                .JLoad(samInOut.rackAndPinion_jAdditional,
                       samInOut.rackAndPinion_mLoad + samInOut.rackAndPinion_mRack,
                       feedConstant);
        }
    }
}
