/*
 * Defines the sizing calculations over an axis mechanic: two crank position helpers, a batch
 * method that checks many motor, drive, motor-drive and gearbox candidates and returns summaries,
 * and a single method that returns the full result for one chosen set. Both sizing methods take
 * the same mechanic, motion profile, cycle time, reserves, environment and load profile, so a
 * candidate named in a summary can be passed to the single method for its detailed result.
 */
using System.Collections.Generic;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using JaldeMex.XO.Physics;

namespace JaldeMex.AxisMechanicTransformation
{
    /// <summary>
    /// Transforms the load of an axis mechanic through the transmissions to the motor and checks
    /// motors, drives and gearboxes against it.
    /// </summary>
    public interface IMechanicTransformationService
    {
        /// <summary>
        /// Takes the same four lengths ICrankMechanic exposes; its parameter is spelled pushrod
        /// while the max method spells it pushRod, which matters to callers using named arguments.
        /// </summary>
        Length CalculateCrankXMinPosition(Length pushrod, Length radius, Length offset, Length xStart);

        Length CalculateCrankXMaxPosition(Length pushRod, Length radius, Length offset, Length xStart);

        /// <summary>
        /// The optional transmission is named addTrans here but additionalTransmission in the
        /// single method, and gearboxes come as a collection instead of one optional gearbox;
        /// progress may be null, and when given it is also where a cancel request is read from.
        /// </summary>
        List<ISingleAxisResultSummary> CalculateAllMechanicalTransformations(IEnumerable<IMotor> motors,
                                                                             IEnumerable<IDrive> drives,
                                                                             IEnumerable<IMotorDrive> motorDriveCombinations,
                                                                             IEnumerable<IGearbox> gearboxes,
                                                                             ISingleAxisMechanic mechanic,
                                                                             IMotionProfile motionProfile,
                                                                             Time cycleTime,
                                                                             IAdditionalTransmission addTrans = null,
                                                                             ISizingReserves reserve = null,
                                                                             IAxisEnvironment axisEnvironment = null,
                                                                             IEnumerable<PhysicalQuantityBase> loadProfile = null,
                                                                             IMechanicTransformationProgressInformation progress = null);

        /// <summary>
        /// Unlike the batch method, the gearbox sits after cycleTime and defaults to null, so
        /// positional argument lists of the two methods do not line up.
        /// </summary>
        ISingleAxisResult CalculateOneMechanicalTransformation(IMotor motor,
                                                               IDrive drive,
                                                               IMotorDrive motorDriveCombination,
                                                               ISingleAxisMechanic mechanic,
                                                               IMotionProfile motionProfile,
                                                               Time cycleTime,
                                                               IGearbox gearbox = null,
                                                               IAdditionalTransmission additionalTransmission = null,
                                                               ISizingReserves reserve = null,
                                                               IAxisEnvironment axisEnvironment = null,
                                                               IEnumerable<PhysicalQuantityBase> loadProfile = null);
    }
}
