/*
 * Sizes a generic axis described directly by its inertia and rotary load torques, following the
 * same calculation as the rotary-table strategy but reading the universalCase_ inputs. The
 * constructor stores inertia, feedConstant and the friction, viscous and static torques.
 * AtLoadPeakTorque combines them with the Alpha and V curves into component and total torque
 * curves on the shared data object. AtLoadRatedTorque reads atLoadTotalTorque, so the peak step
 * must run before it.
 */
using Evberen.Velnenex.ISizing.DTO;
using Evberen.Velnenex.ISizing;
using Evberen.Velnenex.Sizing.Formulae;

namespace Evberen.Velnenex.Sizing.Mechanic.Strategy
{

    public class StrategyUniversalCase : StrategyGeneral
    {
        public StrategyUniversalCase(SingleAxisMechanicInOut samInOut)
            : base(samInOut)
        {
            this.samInOut.atLoadInertiaLoad = this.samInOut.universalCase_jLoad;
            feedConstant = this.samInOut.universalCase_feedConstant;
            mLoadViscous = this.samInOut.universalCase_mLoadViscose;
            mLoadStatic = this.samInOut.universalCase_mLoadStatic;
            mLoadFriction = this.samInOut.universalCase_mLoadFriction;
        }


        protected override void AtLoadRatedTorque()
        {
            samInOut.atLoadRatedTorque = Formulae.Torque.MLoadEff(samInOut.atLoadTotalTorque);
        }

        protected override void AtLoadPeakTorque()
        {
            this.samInOut.atLoadDynamicalTorque = Formulae.Torque
                .MDynIA(this.samInOut.atLoadInertiaLoad,
                        this.samInOut.Alpha);

            this.samInOut.atLoadViscoseTorque = Formulae.Torque
                .MLoadViscosCalcIAUniversalRotary(this.samInOut.V,
                                                  mLoadViscous);

            // A missing or empty phi curve becomes zeros matching the dynamic torque's length. A
            // given one is taken unscaled, as the same array object.
            if (samInOut.atLoadDynamicalTorque != null
                && (samInOut.atLoadPhiTorqueOrFriction == null
                || samInOut.atLoadPhiTorqueOrFriction.Length == 0))
            {
                samInOut.atLoadPhiTorque = new double[samInOut.atLoadDynamicalTorque.Length];
            }
            else
            {
                samInOut.atLoadPhiTorque = samInOut.atLoadPhiTorqueOrFriction;
            }

            // Friction torque is derived from the speed curve V; mLoadStatic enters MLoadGesIA as
            // one scalar for every sample.
            samInOut.atLoadFrictionTorque = Formulae.Torque.MLoadFrictionSignIA(samInOut.V, mLoadFriction);

            samInOut.atLoadTotalTorque = Formulae.Torque.MLoadGesIA(samInOut.atLoadDynamicalTorque,
                                                                      samInOut.atLoadViscoseTorque,
                                                                      samInOut.atLoadPhiTorque,
                                                                      mLoadStatic,
                                                                      samInOut.atLoadFrictionTorque);

            double[] tempMLoadRgesIAB = Formulae.General.Abs(samInOut.atLoadTotalTorque);

            samInOut.atLoadPeakTorque = Formulae.General.Max(tempMLoadRgesIAB);
        }


        /// <summary>
        /// Nothing to do, because the constructor already copied universalCase_jLoad into
        /// atLoadInertiaLoad.
        /// </summary>
        protected override void AtLoadInertia()
        {
        }
    }
}
