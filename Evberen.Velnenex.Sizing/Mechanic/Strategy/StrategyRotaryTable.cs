/*
 * Sizes a rotary-table axis whose load values are already given as rotary quantities, so no
 * force-to-torque conversion is made. The constructor copies the load inertia straight into
 * atLoadInertiaLoad and the friction, viscous and static torques into inherited fields, which is
 * why AtLoadInertia has nothing left to do. AtLoadPeakTorque builds the torque components and
 * their total. AtLoadRatedTorque reads that total, so it needs the peak step to have run first.
 */
using Evberen.Velnenex.ISizing.DTO;
using Evberen.Velnenex.Sizing.Formulae;

namespace Evberen.Velnenex.Sizing.Mechanic.Strategy
{
    public class StrategyRotaryTable : StrategyGeneral
    {
        public StrategyRotaryTable(SingleAxisMechanicInOut samInOut)
            : base(samInOut)
        {
            this.samInOut.atLoadInertiaLoad = this.samInOut.rotaryTable_jLoad;
            feedConstant = this.samInOut.rotaryTable_feedConstant;
            mLoadViscous = this.samInOut.rotaryTable_mLoadViscose;
            mLoadStatic = this.samInOut.rotaryTable_mLoadStatic;
            mLoadFriction = this.samInOut.rotaryTable_mLoadFriction;

        }


        protected override void AtLoadRatedTorque()
        {
            samInOut.atLoadRatedTorque = Formulae.Torque.MLoadEff(samInOut.atLoadTotalTorque);
        }

        protected override void AtLoadPeakTorque()
        {
            // Dynamic torque comes from the inertia the constructor stored and the acceleration
            // curve Alpha.
            this.samInOut.atLoadDynamicalTorque = Formulae.Torque
                .MDynIA(this.samInOut.atLoadInertiaLoad,
                        this.samInOut.Alpha);

            this.samInOut.atLoadViscoseTorque = Formulae.Torque
                .MLoadViscosCalcIAUniversalRotary(this.samInOut.V,
                                                  mLoadViscous);

            // Without a phi curve, a zero curve of the dynamic torque's length is used. A given
            // curve is used unscaled, and the same array object is then shared with
            // atLoadPhiTorqueOrFriction.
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
        /// Empty because the constructor already set atLoadInertiaLoad.
        /// </summary>
        protected override void AtLoadInertia()
        {
        }
    }
}
